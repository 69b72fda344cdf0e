/*
 * Maps one XML element of the r4.0 namespace to typed C# properties by using the Xml.Schema.Linq
 * runtime. The outer class has eleven child elements and one UUID attribute, and two nested
 * classes stand for its ANNOTATIONS and ACF-PARTS children. Each class fills a static name-to-type
 * dictionary once in its type constructor and hands it out through IXMetaData. It also names the
 * shared LinqToXsdTypeManager.Instance as its type manager. Properties read and write child
 * elements by qualified name. The outer class adds an ordered sequence content model, which fixes
 * where those elements are placed among their siblings.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System;
using System.Collections.Generic;
namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591

    /// <summary>
    /// Typed wrapper for the element whose tag its SchemaName reports. The static type constructor
    /// must finish before any metadata lookup, because it creates both the dictionary and the
    /// content model that the IXMetaData members return.
    /// </summary>
    public class IEEE1722TPACFLIN : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
		/// <summary>
		/// Wrapper for the ANNOTATIONS child, which holds only a repeated ANNOTATION element. It is
		/// reached through the outer ANNOTATIONS property and registered in the outer dictionary
		/// under that element name.
		/// </summary>
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
		    #region XMetaData Implementation
		    
		    /// <summary>
		    /// Shared by every instance of this nested type; the type constructor builds it once
		    /// with the single ANNOTATION entry.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		    
		    /// <summary>
		    /// Returns the same static dictionary to every caller, so a change made through this
		    /// reference is seen by all instances.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get { return localElementDictionary; }
		    }
		    
		    /// <summary>
		    /// The qualified name here must match the key that the outer BuildElementDictionary
		    /// uses for this type, or the outer mapping and this metadata would disagree.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get { return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
		    }
		    
		    /// <summary>
		    /// Reports Fragment as the origin, the same value that the outer class and the
		    /// ACF-PARTS wrapper report.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		    
		    /// <summary>
		    /// Points at the same shared type manager used by the casts and lists in this file, so
		    /// all of them resolve types the same way.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; } }
		    
		    /// <summary>
		    /// Unlike the outer class, this type declares no ordered sequence and returns the
		    /// library's default content model.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		    {
		        return global::Xml.Schema.Linq.ContentModelEntity.Default;
		    }
		    #endregion
		    
		    /// <summary>
		    /// Converts an existing XElement through ToXTypedElement with the shared type manager,
		    /// which gives a wrapper over that element.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
		    {
		        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		    }
		    
		    //---------------------------------------------------------------------
		    // Type Constructor
		    //---------------------------------------------------------------------
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    static ANNOTATIONSLocalType()
		    {
		        // Runs LicenseManager.Validate before anything else, so an exception there stops
		        // type initialization before the dictionary exists. The dictionary is created
		        // before BuildElementDictionary is called because that method adds to it.
		        global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType));
		        ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
		        ANNOTATIONSLocalType.BuildElementDictionary();
		    }
		    
		    //---------------------------------------------------------------------
		    // Default Constructor 
		    //---------------------------------------------------------------------
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public ANNOTATIONSLocalType() { }
			
			/// <summary>
			/// Cache for the ANNOTATION list view; it stays null until the getter or setter first
			/// needs it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
		    
		    public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get
		        {
		            // The getter uses ?? and then assigns, so the first read builds one XTypedList
		            // bound to this element and the ANNOTATION name, and every later read returns
		            // that same list object.
		            return this.ANNOTATIONField = this.ANNOTATIONField ?? new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
		        }
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        set
		        {
		            // Assigning null only drops the cached list object and does not touch the
		            // child elements. The first non-null assignment builds the list from the given
		            // items with Initialize. Any later one passes the items to SetList, which
		            // keeps the same list object.
		            if(value == null)
		                this.ANNOTATIONField = null;
		            else
		                if(this.ANNOTATIONField == null)
		                    this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
		                else
		                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(
		                        this.ANNOTATIONField, value);
		        }
		    }
			
		    
		    /// <summary>
		    /// Copies through CloneXTypedElement, typed to this nested class, so the copy keeps the
		    /// wrapper type.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override global::Xml.Schema.Linq.XTypedElement Clone()
		    {
		        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType>(this);
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    private static void BuildElementDictionary()
		    {
		        // This is the only entry: any child name other than ANNOTATION has no mapped type
		        // in this wrapper's dictionary.
		        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
		    }
				}
		
		/// <summary>
		/// Wrapper for the ACF-PARTS child, which can hold two repeated part kinds, CAN parts and
		/// LIN parts, each kept in its own list.
		/// </summary>
		public class ACFPARTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
		    #region XMetaData Implementation
		    
		    /// <summary>
		    /// Built once by the type constructor below with two entries, one for each part element
		    /// name.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		    
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get { return localElementDictionary; }
		    }
		    
		    /// <summary>
		    /// This name is the ACF-PARTS key that the outer dictionary maps to this type.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get { return global::System.Xml.Linq.XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"); }
		    }
		    
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		    
		    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; } }
		    
		    /// <summary>
		    /// Returns the default content model, as the ANNOTATIONS wrapper does, not an ordered
		    /// sequence like the outer class.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		    {
		        return global::Xml.Schema.Linq.ContentModelEntity.Default;
		    }
		    #endregion
		    
		    /// <summary>
		    /// Same conversion pattern as the other casts, typed to this nested class.
		    /// </summary>
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public static explicit operator ACFPARTSLocalType(global::System.Xml.Linq.XElement xe)
		    {
		        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		    }
		    
		    //---------------------------------------------------------------------
		    // Type Constructor
		    //---------------------------------------------------------------------
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    static ACFPARTSLocalType()
		    {
		        // Same order as the other type constructors: validation first, then an empty
		        // dictionary, then the entries.
		        global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType));
		        ACFPARTSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
		        ACFPARTSLocalType.BuildElementDictionary();
		    }
		    
		    //---------------------------------------------------------------------
		    // Default Constructor 
		    //---------------------------------------------------------------------
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public ACFPARTSLocalType() { }
			
			/// <summary>
			/// Lazy cache for the CAN-part list, bound to the IEEE-1722-TP-ACF-CAN-PART name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART> IEEE1722TPACFCANPARTField;
		    
		    public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART> IEEE1722TPACFCANPART
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get
		        {
		            // The first read creates and stores the list, and later reads reuse it. The
		            // list is separate from the LIN-part list because each is bound to its own
		            // element name.
		            return this.IEEE1722TPACFCANPARTField = this.IEEE1722TPACFCANPARTField ?? new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART>(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"));
		        }
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        set
		        {
		            // Null clears only this cached list, not the CAN-part children. The first
		            // non-null value goes through Initialize, and later values go through SetList
		            // on the existing list.
		            if(value == null)
		                this.IEEE1722TPACFCANPARTField = null;
		            else
		                if(this.IEEE1722TPACFCANPARTField == null)
		                    this.IEEE1722TPACFCANPARTField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART>.Initialize(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"));
		                else
		                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART>(
		                        this.IEEE1722TPACFCANPARTField, value);
		        }
		    }
			
			/// <summary>
			/// Lazy cache for the LIN-part list; it follows the same rules as the CAN-part field
			/// above but uses the IEEE-1722-TP-ACF-LIN-PART name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART> IEEE1722TPACFLINPARTField;
		    
		    public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART> IEEE1722TPACFLINPART
		    {
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        get
		        {
		            // Built on first read and reused afterwards, in the same way as the CAN-part
		            // getter.
		            return this.IEEE1722TPACFLINPARTField = this.IEEE1722TPACFLINPARTField ?? new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART>(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"));
		        }
		        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        set
		        {
		            // Null clears only the cached list. The first non-null assignment uses
		            // Initialize, and later ones use SetList.
		            if(value == null)
		                this.IEEE1722TPACFLINPARTField = null;
		            else
		                if(this.IEEE1722TPACFLINPARTField == null)
		                    this.IEEE1722TPACFLINPARTField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART>.Initialize(
		                        this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"));
		                else
		                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART>(
		                        this.IEEE1722TPACFLINPARTField, value);
		        }
		    }
			
		    
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public override global::Xml.Schema.Linq.XTypedElement Clone()
		    {
		        // Copies through CloneXTypedElement, typed to this nested class.
		        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType>(this);
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    private static void BuildElementDictionary()
		    {
		        // The two keys are different names, so Dictionary.Add does not throw here. Adding
		        // either name a second time would throw and make the type constructor fail.
		        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFCANPART));
		        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN-PART", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLINPART));
		    }
				}
		#region XMetaData Implementation
		
		/// <summary>
		/// Shared by all instances of the outer class and filled by its type constructor with one
		/// entry for each of the eleven child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of child names, assigned once in the type constructor and returned as
		/// is by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Gives out the shared static dictionary itself, so every instance sees the same entries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return localElementDictionary; } }
		
		/// <summary>
		/// The schema name reported for this element is its own tag, IEEE-1722-TP-ACF-LIN;
		/// code that looks types up by schema name must use this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::System.Xml.Linq.XName.Get("IEEE-1722-TP-ACF-LIN", "http://autosar.org/schema/r4.0"); } }
		
		/// <summary>
		/// Reports Fragment as the origin, the same value both nested wrappers report.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		
		/// <summary>
		/// All casts, lists and metadata in this file go through this one shared type manager
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; } }
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
		    // Returns the static sequence, which is null until the type constructor has run.
		    // Because metadata is read from an instance, the type constructor has already run by
		    // then.
		    return contentModel;
		}
		#endregion
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator IEEE1722TPACFLIN(global::System.Xml.Linq.XElement xe)
		{
		    // Wraps an existing XElement as this type through ToXTypedElement and the shared type
		    // manager.
		    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		//---------------------------------------------------------------------
		// Type Constructor
		//---------------------------------------------------------------------
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IEEE1722TPACFLIN()
		{
		    // Validation runs first, and BuildElementDictionary needs the new dictionary, so these
		    // three steps must keep this order. A failure in any of them is reported as a type
		    // initialization error on first use of the class.
		    global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN));
		    localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
		    BuildElementDictionary();
		    // The eleven names here follow the same order as the properties and dictionary entries
		    // below. If an element is added or moved, it must be changed in this sequence, the
		    // dictionary and the properties together, or the three will disagree.
		    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BUS-ID", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0")),
		        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"))
		    });
		}
		
		//---------------------------------------------------------------------
		// Default Constructor 
		//---------------------------------------------------------------------
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IEEE1722TPACFLIN() { }
		
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
		    // Casts what GetElement returns for SHORT-NAME to IDENTIFIER. The cast only fits
		    // because the dictionary maps SHORT-NAME to that same type, so both must change
		    // together.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType ANNOTATIONS
		{
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType ACFPARTS
		{
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType)base.GetElement(XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER BUSID
		{
		    // BUS-ID, BASE-FREQUENCY and TIMESTAMP-INTERVAL all map to POSITIVEINTEGER, so the
		    // type alone cannot tell them apart; each property is tied to its element by its own
		    // name.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)base.GetElement(XName.Get("BUS-ID", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("BUS-ID", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
		    // VARIATION-POINT comes eighth in the sequence, between BUS-ID and BASE-FREQUENCY,
		    // even though it is a general element rather than a LIN-specific one.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER BASEFREQUENCY
		{
		    // Second of the three POSITIVEINTEGER properties, keyed by BASE-FREQUENCY.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)base.GetElement(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.BOOLEAN FRAMESYNCENABLED
		{
		    // Cast to BOOLEAN, the type registered for FRAME-SYNC-ENABLED.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.BOOLEAN)base.GetElement(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER TIMESTAMPINTERVAL
		{
		    // Third POSITIVEINTEGER property and last in the content model sequence.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)base.GetElement(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0")); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetElement(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public string UUID
		{
		    // UUID is an attribute, not a child element, so it has no dictionary or content model
		    // entry. It is parsed with the built-in xs:string datatype, which gives the text as a
		    // string.
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set { base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
		}
		 [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
		    // Copies through CloneXTypedElement typed to the outer class, so the copy stays an
		    // instance of this class, along with its child elements.
		    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
		    // Each Add uses a name that differs from the others. Dictionary.Add throws on a
		    // duplicate key, so a repeated name would make the type constructor fail and leave the
		    // class unusable.
		    localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
		    localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
		    localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
		    localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
		    // The two nested wrapper types are registered here, so ANNOTATIONS and ACF-PARTS
		    // children map to their local types rather than a shared one.
		    localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ANNOTATIONSLocalType));
		    localElementDictionary.Add(XName.Get("ACF-PARTS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IEEE1722TPACFLIN.ACFPARTSLocalType));
		    // This entry and the BASE-FREQUENCY and TIMESTAMP-INTERVAL entries share the value
		    // POSITIVEINTEGER. Only the keys must be unique, not the values.
		    localElementDictionary.Add(XName.Get("BUS-ID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		    localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
		    localElementDictionary.Add(XName.Get("BASE-FREQUENCY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		    localElementDictionary.Add(XName.Get("FRAME-SYNC-ENABLED", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
		    localElementDictionary.Add(XName.Get("TIMESTAMP-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		}
		
			}
    #pragma warning restore 1591
}
