/*
 * Wraps the ANNOTATIONS child of a FLEXRAYPHYSICALCHANNEL as a typed element whose only content is
 * a repeated ANNOTATION element in the r4.0 namespace. The static constructor checks the license
 * and fills a name-to-type table once for all instances. The IXMetaData members hand that table,
 * the type manager and the schema name to the LinqToXsd runtime. The ANNOTATION property builds
 * its list on first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	public partial class FLEXRAYPHYSICALCHANNEL
	{
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType(XElement xe)
			{
				// Binds an existing XElement to this type through the shared type manager, so a
				// cast gives typed access to its ANNOTATION children.
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// LicenseManager.Validate throws LicenseException when the provider named in the
				// class attribute grants no license; thrown from a static constructor it becomes a
				// TypeInitializationException, and the type stays unusable for the rest of the
				// process.
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType));
				ProtectionRuntime.Initialize();
				// The dictionary has to exist before BuildElementDictionary calls Add on it, or
				// that call fails with NullReferenceException.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the ANNOTATION element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for ANNOTATION <xs:element /> is: This represents a textual annotation that can be attached to any instance of #ARElement (via the #ARElement.annotation relationship.
			/// </remarks>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Because the list is created on first read, the getter never returns null,
					// even when the XML holds no ANNOTATION child.
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else {
						// The first non-null assignment builds a list from value. Later
						// assignments pass value to SetList on the list that already exists, so
						// earlier references taken from the getter still point at the cached list.
						if ((this.ANNOTATIONField == null)) {
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}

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
					// Uses the same ProtectedStrings index pair as the outer class's ANNOTATIONS
					// property, so the schema name matches the element this type is read from.
					return XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return (SchemaOrigin)3;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Dictionary.Add throws on a duplicate key, so this may run only once, which the
				// static constructor ensures.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Returns the default content model, not the sequence model the outer class builds
				// for its own children.
				return ContentModelEntity.Default;
			}
		}
	}
}
