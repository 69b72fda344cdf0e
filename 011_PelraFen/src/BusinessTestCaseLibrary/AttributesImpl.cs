using OrderedPropertyGrid;
using DevExpress.XtraTreeList;
using static DevExpress.XtraTreeList.TreeList;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
	/// <summary>
	/// Basic implementation of an IAttributes container of attributes.
	/// </summary>
	[TypeConverter( typeof( PropertySorter ) )]
	public class AttributesImpl : PesistObjectAbstractClass, IAttributes, IDisposable, IVirtualTreeListData
	{
		private string parentID;
		private string _ID, _Name;
		private List<IAttribute> _Attributes = new List<IAttribute>();
		private string _ChildNamePrefix;
		private int _CodeIndex;

		#region IAttribute Members 

		/// <summary>
		/// Gets or sets the identifier of the attribute.
		/// </summary>
		[DisplayName( "Identifier" )]
		[PropertyOrder( 1 )]
		[ReadOnly( true )]
		[Category( "Attributes" )]
		[Browsable( false )]
		[IntellisenseBrowsable( false )]
		[XmlIgnore()]
		public string id
		{
			get
			{
				return _ID;
			}
			set
			{
				if ( _ID != value )
				{
					// The notification is raised before _ID is assigned, so listeners reading id
					// during it still see the old value.
					NotifyPropertyChanged( "id" );
				}
				_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the name of the attribute.
		/// </summary>
		[DisplayName( "Name" )]
		[PropertyOrder( 2 )]
		[ReadOnly( true )]
		[Category( "Attributes" )]
		public string name
		{
			get
			{
				return _Name;
			}
			set
			{
				// Null and empty names skip validation and are accepted. Any other name must pass
				// identifier validation or the setter throws.
				if ( value != null && !value.Equals( string.Empty ) && !CustomValidator.validateIdentifier( value ) )
					throw new IdentifierNotValidException( value );
				if ( _Name != value )
				{
					// As with id, listeners are notified before _Name changes.
					NotifyPropertyChanged( "name" );
				}
				_Name = value;
			}
		}

		#endregion IAttribute Members

		/// <summary>
		/// Attribute children
		/// </summary>
		[XmlArray( "Attributes" )]
		[Browsable( false )]
		public List<IAttribute> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		/// <summary>
		/// Children in tree, used to create tree node
		/// </summary>
		[IntellisenseBrowsable( false )]
		void IVirtualTreeListData.VirtualTreeGetChildNodes( VirtualTreeGetChildNodesInfo info )
		{
			// May hand the tree a null list when no child has been added yet.
			info.Children = Attributes; ;
		}

		/// <summary>
		/// Get values from Attributes columns in tree
		/// </summary>
		[IntellisenseBrowsable( false )]
		void IVirtualTreeListData.VirtualTreeGetCellValue( VirtualTreeGetCellValueInfo info )
		{
			if ( info.Column.FieldName == "id" )
				info.CellData = id;
			else if ( info.Column.FieldName == "name" )
				info.CellData = name;
			else
			{
				// Columns other than id and name show the node's text.
				info.CellData = info.Node.ToString();
			}
		}



		/// <summary>
		/// Set values for Attributes columns in tree, if those columns are not read-only
		/// </summary>
		[IntellisenseBrowsable( false )]
		void IVirtualTreeListData.VirtualTreeSetCellValue( VirtualTreeSetCellValueInfo info )
		{
			if ( info.Column.FieldName == "name" )
			{
				// Goes through the name setter, so invalid tree edits throw
				// IdentifierNotValidException.
				name = info.NewCellData.ToString();
			}
		}

		/// <summary>
		/// Add a child to this node
		/// </summary>
		[IntellisenseBrowsable( false )]
		public void addChild( NamedElement child )
		{
			// Children that are not IAttribute are ignored silently, with no notification. A null
			// child also fails this test.
			if ( child is IAttribute )
			{

				if ( Attributes == null )
					Attributes = new List<IAttribute>();

				if ( child != null )
				{
					// The default id is this container's id plus the running index, e.g. "A.3"
					// when id is "A" and CodeIndex is 3.
					if ( child.id == null || child.id == "" || child.id.Equals( AttributeImpl<int>.DefaultName ) )
						child.id = string.Format( "{0}.{1}", id, CodeIndex.ToString() );

					if ( child.name == null || child.name == "" || child.name.Equals( AttributeImpl<int>.DefaultName ) )
					{
						// The default name is computed from the prefix and the existing children,
						// before this child is added.
						child.name = Tools.getDefaultName( ChildNamePrefix, Attributes.ToArray() );
					}

					// The index advances for every added child, even those keeping their own id,
					// so generated ids are not reused after removal.
					CodeIndex++;

					( child as IAttribute ).TestProject = TestProject;

					( child as IAttribute ).Attributes = this;

					// The test project and parent container are set before insertion, so the
					// stored child is already wired.
					Attributes.Add( child as IAttribute );

					NotifyPropertyChanged( "Attributes" );
				}

			}


		}

		/// <summary>
		/// Remove a child from this node
		/// </summary>
		[IntellisenseBrowsable( false )]
		public void removeChild( NamedElement child )
		{
			if ( child is IAttribute )
			{
				// Throws if no child was ever added, because Attributes is still null then.
				Attributes.Remove( child as IAttribute );
			}

			// The notification is raised even when nothing was removed.
			NotifyPropertyChanged( "Attributes" );
		} 


		/// <summary>
		/// Initialize on load
		/// </summary>
		[IntellisenseBrowsable( false )]
		public void init()
		{
			// beginInit and endInit bracket the load, and each child's parent link is restored
			// before its own init runs. The name is always reset here, overwriting any loaded
			// name.
			beginInit();
			name = "AttributesImpl";
			// Throws when Attributes is null.
			foreach ( IAttribute attribute in Attributes )
			{
				attribute.Attributes = this;
				attribute.init();
			}
			endInit();
		}

		#region Name

		[Category( "Attributes" )]
		[PropertyOrder( 3 )]
		[DisplayName( "Child Prefix" )]
		[Browsable( true )]
		public string ChildNamePrefix
		{
			get
			{
				return _ChildNamePrefix;
			}
			set
			{
				// The notification is raised before validation, so it fires even when the value is
				// then rejected.
				if ( _ChildNamePrefix != value )
				{
					NotifyPropertyChanged( "ChildNamePrefix" );
				}
				// Null and empty prefixes are rejected, and so are names failing element-name
				// validation, leaving the old prefix in place.
				if ( String.IsNullOrEmpty( value ) )
				{
					throw new ElementNameNotValidException( value );
				}
				else if ( CustomValidator.ValidateElementName( value ) == false )
				{
					throw new ElementNameNotValidException( value );
				}
				else
				{
					_ChildNamePrefix = value;
				}
			}
		}

		/// <summary>
		/// Not serialized, so after loading the index restarts from its default while children keep
		/// their saved ids.
		/// </summary>
		[XmlIgnore()]
		[Browsable( false )]
		[IntellisenseBrowsable( false )]
		public int CodeIndex
		{
			get
			{
				return _CodeIndex;
			}
			set
			{
				if ( _CodeIndex != value )
					NotifyPropertyChanged( "CodeIndex" );
				_CodeIndex = value;
			}
		}

		#endregion Name

		/// <summary>
		/// ToString override returns attribute name
		/// </summary>
		public override string ToString()
		{
			return name;
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose attribute
		/// </summary>
		public void Dispose()
		{
			// Children are dropped from the list but are not disposed here.
			Reset();
			Attributes?.Clear();

			// remove subscribed event delegate from attach attributes as event observers
			cEventHelper.RemoveAllEventHandlers( this );

			GC.SuppressFinalize( this );
		}

		#endregion IDisposable Members
	}
}
