/*
 * Binds one XML element of the AUTOSAR schema to a typed .NET wrapper so that its 20 child
 * elements can be read and written as properties. A static constructor runs once per type and
 * fills two shared tables: a name-to-type map and an ordered sequence of child names. The
 * library's type manager reads both through the IXMetaData members. Each property getter or setter
 * takes the child's qualified name and hands it to the base class, which finds, creates or
 * replaces the matching child. The explicit conversion and Clone pass work to the library's shared
 * services together with the same type manager.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Gets its child storage and typed lookups from XTypedElement. IXMetaData is implemented
    /// explicitly, so its members can only be reached through the interface and never appear as
    /// public members of this class.
    /// </summary>
    public class ENDTOENDTRANSFORMATIONCOMSPECPROPS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares one map from child element name to the wrapper type for
        /// that child. It is filled exactly once, by the static constructor. The attribute only
        /// hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Also static and shared by all instances. It holds the ordered list of allowed children
        /// that GetContentModel returns. It is assigned after the dictionary has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ENDTOENDTRANSFORMATIONCOMSPECPROPS)someElement to treat an untyped
        /// XElement as this type. It is explicit because nothing here checks that the element's
        /// name or content matches this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENDTOENDTRANSFORMATIONCOMSPECPROPS(System.Xml.Linq.XElement xe) {
            // Passes the element to the library along with the same type manager instance that the
            // TypeManager member returns. The resulting wrapper therefore resolves its child types
            // from the same registry as the rest of the schema.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any static member is
        /// used. Both static fields are therefore ready before any instance method or the
        /// conversion operator can read them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENDTOENDTRANSFORMATIONCOMSPECPROPS() {
            // This has to come before BuildElementDictionary. That method calls Add on the field,
            // and Add on a null field would throw inside the type initializer, which would leave
            // the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the name-to-type map. Dictionary.Add throws on a duplicate key, so this call
            // must run only once and each name in it must appear only once. The static constructor
            // guarantees the single run.
            BuildElementDictionary();
            // A sequence model fixes the order in which the children may appear. There are 20
            // entries, from DESC down to WINDOW-SIZE-VALID. The entries name the same 20 elements
            // that BuildElementDictionary maps, in the same order, so adding a child means adding
            // it in both places at the same position.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CLEAR-FROM-VALID-TO-INVALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DISABLE-E2E-CHECK", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"DISABLE-E2E-STATE-MACHINE", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"E2E-PROFILE-COMPATIBILITY-PROPS-REF", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MAX-DELTA-COUNTER", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INIT", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INVALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-VALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MAX-NO-NEW-OR-REPEATED-DATA", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INIT", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INVALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-VALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"SYNC-COUNTER-INIT", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"WINDOW-SIZE", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INIT", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INVALID", @"http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-VALID", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance. The children start out absent until a setter is called. The
        /// NoInlining attribute on this and the other members keeps each one as a separate method
        /// frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENDTOENDTRANSFORMATIONCOMSPECPROPS() {
        }
        
        /// <summary>
        /// Each property in this class follows one pattern. The getter looks up the child by its
        /// qualified name and casts the result to the wrapper type. The setter passes the value,
        /// upcast to XTypedElement, to SetElement under that same name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast must match the type that BuildElementDictionary lists for DESC, which
                // is MULTILANGUAGEOVERVIEWPARAGRAPH. If the two disagreed, this line would throw
                // InvalidCastException at run time. A null result passes through the cast
                // unchanged.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The upcast to XTypedElement picks the SetElement overload for typed children, so
                // the wrapper is stored as an element and not as a simple value. The name here
                // must be spelled exactly as in the getter.
                base.SetElement(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern. The CATEGORY child is read and written as a CATEGORYSTRING wrapper.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA, which C# allows. The XML name has a
        /// hyphen, ADMIN-DATA, so the string literal, not the property name, decides which child is
        /// used.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// This is the first of three BOOLEAN children. The cast type agrees with the dictionary
        /// entry for CLEAR-FROM-VALID-TO-INVALID.
        /// </summary>
        public BOOLEAN CLEARFROMVALIDTOINVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(@"CLEAR-FROM-VALID-TO-INVALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"CLEAR-FROM-VALID-TO-INVALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The property name spells out ENDTOEND, but the XML child is named DISABLE-E2E-CHECK.
        /// Renaming the property does not affect the XML, while changing the literal does.
        /// </summary>
        public BOOLEAN DISABLEENDTOENDCHECK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(@"DISABLE-E2E-CHECK", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"DISABLE-E2E-CHECK", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// As with the property above, the property name says ENDTOEND while the element name is
        /// DISABLE-E2E-STATE-MACHINE. Both the getter and the setter use that literal.
        /// </summary>
        public BOOLEAN DISABLEENDTOENDSTATEMACHINE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(@"DISABLE-E2E-STATE-MACHINE", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"DISABLE-E2E-STATE-MACHINE", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// This is the only REF-typed child. Here the property name keeps the E2E spelling from the
        /// element name.
        /// </summary>
        public REF E2EPROFILECOMPATIBILITYPROPSREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(@"E2E-PROFILE-COMPATIBILITY-PROPS-REF", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"E2E-PROFILE-COMPATIBILITY-PROPS-REF", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// This is the first of 13 children typed as POSITIVEINTEGER, MAX-DELTA-COUNTER through
        /// WINDOW-SIZE-VALID. The getter of each of them casts to POSITIVEINTEGER to match its
        /// dictionary entry.
        /// </summary>
        public POSITIVEINTEGER MAXDELTACOUNTER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MAX-DELTA-COUNTER", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MAX-DELTA-COUNTER", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern as MAXDELTACOUNTER, for the child MAX-ERROR-STATE-INIT.
        /// </summary>
        public POSITIVEINTEGER MAXERRORSTATEINIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INIT", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INIT", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MAX-ERROR-STATE-INVALID. The getter and the setter must use
        /// the same literal.
        /// </summary>
        public POSITIVEINTEGER MAXERRORSTATEINVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INVALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INVALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MAX-ERROR-STATE-VALID.
        /// </summary>
        public POSITIVEINTEGER MAXERRORSTATEVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-VALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-VALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MAX-NO-NEW-OR-REPEATED-DATA. The hyphens in the element name
        /// are dropped from the property name.
        /// </summary>
        public POSITIVEINTEGER MAXNONEWORREPEATEDDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MAX-NO-NEW-OR-REPEATED-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MAX-NO-NEW-OR-REPEATED-DATA", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MIN-OK-STATE-INIT.
        /// </summary>
        public POSITIVEINTEGER MINOKSTATEINIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INIT", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INIT", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MIN-OK-STATE-INVALID.
        /// </summary>
        public POSITIVEINTEGER MINOKSTATEINVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INVALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INVALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child MIN-OK-STATE-VALID.
        /// </summary>
        public POSITIVEINTEGER MINOKSTATEVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-VALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-VALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child SYNC-COUNTER-INIT.
        /// </summary>
        public POSITIVEINTEGER SYNCCOUNTERINIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"SYNC-COUNTER-INIT", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"SYNC-COUNTER-INIT", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// This is the first of four WINDOW-SIZE children. The other three add INIT, INVALID or
        /// VALID to the name, and each is a separate POSITIVEINTEGER child with its own setter.
        /// </summary>
        public POSITIVEINTEGER WINDOWSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child WINDOW-SIZE-INIT.
        /// </summary>
        public POSITIVEINTEGER WINDOWSIZEINIT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INIT", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INIT", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern, for the child WINDOW-SIZE-INVALID.
        /// </summary>
        public POSITIVEINTEGER WINDOWSIZEINVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INVALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INVALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// This is the last child in the sequence, matching the final entries of both the content
        /// model and the dictionary.
        /// </summary>
        public POSITIVEINTEGER WINDOWSIZEVALID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-VALID", @"http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-VALID", @"http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map. When the library meets a child with one
        /// of these names, it uses this map to choose the wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static instance itself. Every object of this class hands out the
                // same dictionary.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this type in the schema. It is built from the class name and the
        /// same namespace that every child name here uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The namespace string must be identical to the one in the child names. XName
                // equality compares both the local name and the namespace.
                return System.Xml.Linq.XName.Get(@"ENDTOENDTRANSFORMATIONCOMSPECPROPS", @"http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as a named schema type, which the library calls a fragment. The
                // shared type manager groups types by this origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit conversion passes in. Both paths
        /// therefore resolve types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that the copy the library's clone service produces comes
        /// back typed as an XTypedElement built from this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been created.
        /// It adds 20 entries: one MULTILANGUAGEOVERVIEWPARAGRAPH, one CATEGORYSTRING, one
        /// ADMINDATA, three BOOLEAN, one REF and thirteen POSITIVEINTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            // Each key is a name together with the schema namespace, so a child with the same
            // local name in another namespace does not match this entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Three different element names map to the same BOOLEAN type. Types may repeat as
            // values, and only the keys must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"CLEAR-FROM-VALID-TO-INVALID", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DISABLE-E2E-CHECK", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"DISABLE-E2E-STATE-MACHINE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"E2E-PROFILE-COMPATIBILITY-PROPS-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            // The POSITIVEINTEGER entries start here and run through the last line of this method.
            // That block has 13 lines, and together with the seven entries above it makes 20 keys.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MAX-DELTA-COUNTER", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INIT", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-INVALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MAX-ERROR-STATE-VALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MAX-NO-NEW-OR-REPEATED-DATA", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INIT", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-INVALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"MIN-OK-STATE-VALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"SYNC-COUNTER-INIT", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"WINDOW-SIZE", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INIT", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-INVALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"WINDOW-SIZE-VALID", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance shares that object,
        /// so nothing should modify it after start-up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
