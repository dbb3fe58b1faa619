/*
 * Wraps one XML element and reads and writes seven attributes in the XLink namespace directly on
 * the underlying DOM node, holding no copy of their values. For each attribute the class offers
 * fixed minimum and maximum counts, a live count and presence test, indexed read, append, insert,
 * replace and remove, and a nested collection whose enumerator walks the attribute by index. Every
 * constructor calls SetCollectionParents, which points each public collection field back at this
 * instance; enumeration depends on that link. AdjustPrefix passes each present attribute of the
 * seven to InternalAdjustPrefix. The show and actuate values are wrapped in xlink showType and
 * actuateType, and the other five in SchemaString.
 */
namespace capabilities_1_3_0.wms
{
	using System;
	using System.Collections;
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;
	
	
	/// <summary>
	/// All DOM access goes through Altova.Xml.Node; the accessors below only supply the attribute's
	/// namespace and local name to base methods such as DomChildCount, GetDomChildAt and
	/// AppendDomChild.
	/// </summary>
	public class OnlineResourceType : Altova.Xml.Node
	{ 

	#region Forward constructors

		// constructor
		public OnlineResourceType() 
		{
			// The collection fields are created by their initializers before this body runs, but
			// their parent stays null until this call. Calling it in every constructor keeps
			// enumeration from reaching a null parent in MoveNext.
			SetCollectionParents();
		}
	
		// document node constructor
		public OnlineResourceType(XmlDocument doc) : base( doc )
		{
			SetCollectionParents();
		}
		
		// node constructor
		public OnlineResourceType(XmlNode node) : base (node)
		{
			SetCollectionParents();
		}
	
		// wrapper constructor
		public OnlineResourceType(Altova.Xml.Node node) : base(node) 
		{
			SetCollectionParents();
		}


	#endregion // Forward constructors

	#region AdjustPrefix

		/// <summary>
		/// Visits the seven XLink attributes in a fixed order (type, href, role, arcrole, title,
		/// show, actuate) and hands every matching DOM attribute node to InternalAdjustPrefix with
		/// true. An absent attribute gives a count of 0, so its loop body never runs.
		/// </summary>
		override public void AdjustPrefix()
		{
			// The count is re-read on every pass, so the bound follows the DOM as it is at each
			// step rather than a value captured once before the loop.
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
			for (int i = 0; i < base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" ); ++i )
			{
				System.Xml.XmlNode domVal = base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", i );
				Altova.Xml.Node.InternalAdjustPrefix(domVal, true);
			}
		}
	#endregion // AdjustPrefix


	#region type2 accessor methods

		/// <summary>
		/// The minimum of 0 and maximum of 1 are constants reported to callers. Addtype2 and
		/// Inserttype2At in this class do not consult them, so keeping to at most one value is up
		/// to the caller.
		/// </summary>
		public int Gettype2MinCount() 
		{
			return 0;
		}

		public int type2MinCount 
		{
			get
			{
				return 0;
			}
		}


		public int Gettype2MaxCount() 
		{
			return 1;
		}

		public int type2MaxCount 
		{
			get
			{
				return 1;
			}
		}


		/// <summary>
		/// Counts DOM attributes in the XLink namespace with local name type on the wrapped node.
		/// An XML element cannot hold two attributes with the same expanded name, so for a
		/// well-formed node the result is 0 or 1.
		/// </summary>
		public int Gettype2Count() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" );
		}

		public int type2Count 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" );
			}
		}


		public bool Hastype2()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" );
		}

		/// <summary>
		/// Fetches the matching attribute node at index, takes its text through GetDomNodeValue,
		/// and wraps that text in a new SchemaString on every call. The index is handed to
		/// GetDomChildAt without a range check here.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index )));
		}

		/// <summary>
		/// Shorthand for index 0, also used by the type2 property below. It does no presence check,
		/// so call Hastype2 first when the attribute may be missing.
		/// </summary>
		public Altova.Types.SchemaString Gettype2()
		{
			return Gettype2At(0);
		}

		public Altova.Types.SchemaString type2
		{
			get
			{
				return Gettype2At(0);
			}
		}


		/// <summary>
		/// Passes index straight to RemoveDomChildAt without checking it against Gettype2Count.
		/// </summary>
		public void Removetype2At(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", index );
		}

		/// <summary>
		/// Removes at position 0 until Hastype2 reports none left, which clears every match
		/// whatever the count. The loop ends only because each RemoveDomChildAt call lowers the
		/// count; with no attribute present it does nothing.
		/// </summary>
		public void Removetype2()
		{
			while( Hastype2() )
				Removetype2At(0);
		}


		/// <summary>
		/// Serializes the value with ToString and appends it as a type attribute in the XLink
		/// namespace; nothing here checks Hastype2 first.
		/// </summary>
		public void Addtype2(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type", newValue.ToString() );
		}
		
		/// <summary>
		/// Like Addtype2, but at a chosen position among the matching attributes; the value is
		/// likewise stored as its ToString text.
		/// </summary>
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" , index, newValue.ToString() );
		}
		
		/// <summary>
		/// Writes the value's ToString text into the index-th matching attribute through
		/// ReplaceDomChildAt.
		/// </summary>
		public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "type" , index, newValue.ToString() );
		}

		#region type2 enumerator class

		/// <summary>
		/// Lets foreach run over the type attribute values. It holds only a parent reference and
		/// hands each loop a fresh type2Enumerator, so separate loops keep separate positions.
		/// </summary>
		public class type2Collection : IEnumerable
		{
			private OnlineResourceType parent;
			
			/// <summary>
			/// Write-only, and set by SetCollectionParents. If a collection is used with no parent,
			/// its enumerator gets null and the first MoveNext throws a NullReferenceException on
			/// parent.type2Count.
			/// </summary>
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		/// <summary>
		/// Tracks a position over the parent's type attributes without copying them; each step
		/// re-reads the live count and each Current re-reads the DOM.
		/// </summary>
		public class type2Enumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public type2Enumerator(OnlineResourceType par)
			{
				this.parent = par;
				// Starts before the first item, as IEnumerator requires, so the first MoveNext
				// lands on index 0.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances first, then tests against the live count. With one type attribute, the
			/// first call makes nIndex 0 and returns true because 0 &lt; 1; the second makes it 1
			/// and returns false. With none, the first call returns false. Because the count is
			/// re-read, adding or removing attributes mid-loop moves the end point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.type2Count );
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the DOM at the current index each time it is called. Before the first
					// MoveNext or after the last one, it passes -1 or the count to Gettype2At
					// unchecked.
					return(parent.Gettype2At(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		/// <summary>
		/// Public field that callers enumerate with foreach. Its Parent is filled by
		/// SetCollectionParents from the constructor, not by this initializer.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();

		#endregion // type2 enumerator class
	#endregion // type2 accessor methods

	#region href accessor methods

		/// <summary>
		/// Same pattern as the type2 members above, addressed to the XLink href attribute: fixed 0
		/// and 1 bounds, a live DOM count, index-based access, and an enumerator that re-reads the
		/// count on each step.
		/// </summary>
		public int GethrefMinCount() 
		{
			return 0;
		}

		public int hrefMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GethrefMaxCount() 
		{
			return 1;
		}

		public int hrefMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GethrefCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" );
		}

		public int hrefCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" );
			}
		}


		public bool Hashref()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" );
		}

		/// <summary>
		/// Builds a fresh SchemaString from the href attribute's text at index. Gethref and the
		/// href property call this with 0 and do not check Hashref first.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index )));
		}

		public Altova.Types.SchemaString Gethref()
		{
			return GethrefAt(0);
		}

		public Altova.Types.SchemaString href
		{
			get
			{
				return GethrefAt(0);
			}
		}


		public void RemovehrefAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", index );
		}

		/// <summary>
		/// Clears every href attribute by removing position 0 until Hashref is false; it relies on
		/// each removal lowering the count.
		/// </summary>
		public void Removehref()
		{
			while( Hashref() )
				RemovehrefAt(0);
		}


		public void Addhref(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href", newValue.ToString() );
		}
		
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" , index, newValue.ToString() );
		}
		
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "href" , index, newValue.ToString() );
		}

		#region href enumerator class

		public class hrefCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public hrefEnumerator GetEnumerator()
			{
				return new hrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		public class hrefEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public hrefEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Same trace as the type2 enumerator: nIndex goes from -1 to 0 on the first call, and
			/// the loop ends once it reaches the live hrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.hrefCount );
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GethrefAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		/// <summary>
		/// Enumerated by callers; its parent link comes from SetCollectionParents.
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();

		#endregion // href enumerator class
	#endregion // href accessor methods

	#region role accessor methods

		/// <summary>
		/// Bounds and accessors for the XLink role attribute, in the same shape as type2 and href.
		/// The bounds are fixed constants, while counts and values come from the DOM on each call.
		/// </summary>
		public int GetroleMinCount() 
		{
			return 0;
		}

		public int roleMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GetroleMaxCount() 
		{
			return 1;
		}

		public int roleMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GetroleCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" );
		}

		public int roleCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" );
			}
		}


		public bool Hasrole()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" );
		}

		/// <summary>
		/// Reads the role text at index and wraps it in a SchemaString; Getrole and the role
		/// property use index 0.
		/// </summary>
		public Altova.Types.SchemaString GetroleAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index )));
		}

		public Altova.Types.SchemaString Getrole()
		{
			return GetroleAt(0);
		}

		public Altova.Types.SchemaString role
		{
			get
			{
				return GetroleAt(0);
			}
		}


		public void RemoveroleAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", index );
		}

		public void Removerole()
		{
			while( Hasrole() )
				RemoveroleAt(0);
		}


		/// <summary>
		/// Appends a role attribute carrying the value's ToString text; this method does not remove
		/// an existing role first.
		/// </summary>
		public void Addrole(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role", newValue.ToString() );
		}
		
		public void InsertroleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" , index, newValue.ToString() );
		}
		
		public void ReplaceroleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "role" , index, newValue.ToString() );
		}

		#region role enumerator class

		public class roleCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public roleEnumerator GetEnumerator()
			{
				return new roleEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		/// <summary>
		/// Index-based cursor over role attributes. Reset puts it back at -1, so the next MoveNext
		/// starts again at 0.
		/// </summary>
		public class roleEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public roleEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.roleCount );
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetroleAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		public roleCollection Myroles = new roleCollection();

		#endregion // role enumerator class
	#endregion // role accessor methods

	#region arcrole accessor methods

		/// <summary>
		/// Accessors for the XLink arcrole attribute, identical in form to role: 0 and 1 bounds
		/// reported, a live count, and value text wrapped in SchemaString.
		/// </summary>
		public int GetarcroleMinCount() 
		{
			return 0;
		}

		public int arcroleMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GetarcroleMaxCount() 
		{
			return 1;
		}

		public int arcroleMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GetarcroleCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" );
		}

		public int arcroleCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" );
			}
		}


		public bool Hasarcrole()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" );
		}

		public Altova.Types.SchemaString GetarcroleAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index )));
		}

		public Altova.Types.SchemaString Getarcrole()
		{
			return GetarcroleAt(0);
		}

		public Altova.Types.SchemaString arcrole
		{
			get
			{
				return GetarcroleAt(0);
			}
		}


		public void RemovearcroleAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", index );
		}

		/// <summary>
		/// Repeats RemovearcroleAt(0) while Hasarcrole holds, so it does nothing when the attribute
		/// is absent.
		/// </summary>
		public void Removearcrole()
		{
			while( Hasarcrole() )
				RemovearcroleAt(0);
		}


		public void Addarcrole(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole", newValue.ToString() );
		}
		
		public void InsertarcroleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" , index, newValue.ToString() );
		}
		
		public void ReplacearcroleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "arcrole" , index, newValue.ToString() );
		}

		#region arcrole enumerator class

		public class arcroleCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public arcroleEnumerator GetEnumerator()
			{
				return new arcroleEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		/// <summary>
		/// Enumerator for arcrole values. It keeps a reference to the parent rather than a
		/// snapshot, so each value reflects the DOM at the time of each Current call.
		/// </summary>
		public class arcroleEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public arcroleEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.arcroleCount );
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetarcroleAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		public arcroleCollection Myarcroles = new arcroleCollection();

		#endregion // arcrole enumerator class
	#endregion // arcrole accessor methods

	#region title accessor methods

		/// <summary>
		/// Title accessors use the same XLink namespace and pattern; as with the others, Addtitle
		/// and InserttitleAt do not apply the maximum of 1.
		/// </summary>
		public int GettitleMinCount() 
		{
			return 0;
		}

		public int titleMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GettitleMaxCount() 
		{
			return 1;
		}

		public int titleMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GettitleCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" );
		}

		public int titleCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" );
			}
		}


		public bool Hastitle()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" );
		}

		/// <summary>
		/// Wraps the title text at index in a SchemaString; the title property and Gettitle are
		/// shorthands for index 0.
		/// </summary>
		public Altova.Types.SchemaString GettitleAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index )));
		}

		public Altova.Types.SchemaString Gettitle()
		{
			return GettitleAt(0);
		}

		public Altova.Types.SchemaString title
		{
			get
			{
				return GettitleAt(0);
			}
		}


		public void RemovetitleAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", index );
		}

		public void Removetitle()
		{
			while( Hastitle() )
				RemovetitleAt(0);
		}


		public void Addtitle(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title", newValue.ToString() );
		}
		
		public void InserttitleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" , index, newValue.ToString() );
		}
		
		public void ReplacetitleAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "title" , index, newValue.ToString() );
		}

		#region title enumerator class

		public class titleCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		/// <summary>
		/// Cursor over title attributes. MoveNext compares against titleCount after incrementing,
		/// so an element without a title yields no items.
		/// </summary>
		public class titleEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public titleEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.titleCount );
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GettitleAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		public titleCollection Mytitles = new titleCollection();

		#endregion // title enumerator class
	#endregion // title accessor methods

	#region show accessor methods

		/// <summary>
		/// The show accessors differ from the SchemaString ones only in the value type: reads
		/// produce capabilities_1_3_0.xlink.showType and writes take one.
		/// </summary>
		public int GetshowMinCount() 
		{
			return 0;
		}

		public int showMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GetshowMaxCount() 
		{
			return 1;
		}

		public int showMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GetshowCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" );
		}

		public int showCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" );
			}
		}


		public bool Hasshow()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" );
		}

		/// <summary>
		/// Passes the text of the show attribute at index into the showType constructor; that
		/// constructor, not this method, decides how text it does not accept is treated.
		/// </summary>
		public capabilities_1_3_0.xlink.showType GetshowAt(int index)
		{
			return new capabilities_1_3_0.xlink.showType(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index )));
		}

		public capabilities_1_3_0.xlink.showType Getshow()
		{
			return GetshowAt(0);
		}

		public capabilities_1_3_0.xlink.showType show
		{
			get
			{
				return GetshowAt(0);
			}
		}


		public void RemoveshowAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", index );
		}

		public void Removeshow()
		{
			while( Hasshow() )
				RemoveshowAt(0);
		}


		/// <summary>
		/// Stores the showType as its ToString text, so reading it back with GetshowAt builds a new
		/// showType from that text.
		/// </summary>
		public void Addshow(capabilities_1_3_0.xlink.showType newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show", newValue.ToString() );
		}
		
		public void InsertshowAt(capabilities_1_3_0.xlink.showType newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" , index, newValue.ToString() );
		}
		
		public void ReplaceshowAt(capabilities_1_3_0.xlink.showType newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "show" , index, newValue.ToString() );
		}

		#region show enumerator class

		public class showCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public showEnumerator GetEnumerator()
			{
				return new showEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		public class showEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public showEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.showCount );
			}

			/// <summary>
			/// Typed Current for foreach, rebuilt from the DOM text on each access.
			/// </summary>
			public capabilities_1_3_0.xlink.showType Current
			{
				get
				{
					return(parent.GetshowAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		public showCollection Myshows = new showCollection();

		#endregion // show enumerator class
	#endregion // show accessor methods

	#region actuate accessor methods

		/// <summary>
		/// Actuate accessors mirror show, using capabilities_1_3_0.xlink.actuateType for values
		/// read from and written to the XLink actuate attribute.
		/// </summary>
		public int GetactuateMinCount() 
		{
			return 0;
		}

		public int actuateMinCount 
		{
			get
			{
				return 0;
			}
		}


		public int GetactuateMaxCount() 
		{
			return 1;
		}

		public int actuateMaxCount 
		{
			get
			{
				return 1;
			}
		}


		public int GetactuateCount() 
		{
			return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" );
		}

		public int actuateCount 
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" );
			}
		}


		public bool Hasactuate()
		{
			return base.HasDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" );
		}

		/// <summary>
		/// Builds an actuateType from the text of the index-th actuate attribute; Getactuate and
		/// the actuate property use index 0.
		/// </summary>
		public capabilities_1_3_0.xlink.actuateType GetactuateAt(int index)
		{
			return new capabilities_1_3_0.xlink.actuateType(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index )));
		}

		public capabilities_1_3_0.xlink.actuateType Getactuate()
		{
			return GetactuateAt(0);
		}

		public capabilities_1_3_0.xlink.actuateType actuate
		{
			get
			{
				return GetactuateAt(0);
			}
		}


		public void RemoveactuateAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", index );
		}

		/// <summary>
		/// Removes actuate attributes at position 0 until Hasactuate reports none remaining.
		/// </summary>
		public void Removeactuate()
		{
			while( Hasactuate() )
				RemoveactuateAt(0);
		}


		public void Addactuate(capabilities_1_3_0.xlink.actuateType newValue)
		{
			base.AppendDomChild( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate", newValue.ToString() );
		}
		
		public void InsertactuateAt(capabilities_1_3_0.xlink.actuateType newValue, int index)
		{
			base.InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" , index, newValue.ToString() );
		}
		
		/// <summary>
		/// Writes the actuateType's ToString text into the attribute at index through
		/// ReplaceDomChildAt.
		/// </summary>
		public void ReplaceactuateAt(capabilities_1_3_0.xlink.actuateType newValue, int index)
		{
			base.ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/1999/xlink", "actuate" , index, newValue.ToString() );
		}

		#region actuate enumerator class

		public class actuateCollection : IEnumerable
		{
			private OnlineResourceType parent;
			
			public OnlineResourceType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public actuateEnumerator GetEnumerator()
			{
				return new actuateEnumerator(parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}			
		}
		
		/// <summary>
		/// Cursor over actuate values, with the same start at -1 and the same live-count end test
		/// as the other enumerators.
		/// </summary>
		public class actuateEnumerator : IEnumerator
		{
			private int nIndex;
			private OnlineResourceType parent;
			
			public actuateEnumerator(OnlineResourceType par)
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.actuateCount );
			}

			public capabilities_1_3_0.xlink.actuateType Current
			{
				get
				{
					return(parent.GetactuateAt(nIndex));
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		
		}

		/// <summary>
		/// Last of the seven collection fields; SetCollectionParents has to link it as well.
		/// </summary>
		public actuateCollection Myactuates = new actuateCollection();

		#endregion // actuate enumerator class
	#endregion // actuate accessor methods



		/// <summary>
		/// Links all seven collection fields to this instance, and every constructor calls it. Any
		/// new collection field must also be linked here, or its enumerator gets a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order of these assignments does not matter, since each one only sets one
			// collection's parent field.
			Mytype2s.Parent = this;
			Myhrefs.Parent = this;
			Myroles.Parent = this;
			Myarcroles.Parent = this;
			Mytitles.Parent = this;
			Myshows.Parent = this;
			Myactuates.Parent = this;
		
		} // SetCollectionParents

	} // OnlineResourceType 
} // capabilities_1_3_0.wms 
