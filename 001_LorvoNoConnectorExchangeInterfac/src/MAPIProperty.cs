using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Reflection;

namespace LorvoNo.Connector.Exchange.Interface
{
	/// <summary>
	/// Holds one value per MAPI property type; the hex beside each field is the type code it stands
	/// for. Only the field matching the tag's type is meaningful, and the others keep their
	/// defaults.
	/// </summary>
	public class PropertyValueUnion
	{
		/// <summary>
		/// Single-valued fields use the base type code, and each multi-valued array below uses the
		/// same code with 0x1000 set, so 0x0003 becomes 0x1003.
		/// </summary>
		protected EntryId bin; // 0x0102
		protected Int16 i; // 0x0002
		protected Int32 l; // 0x0003
		protected UInt32 ul; // 0x0013
		protected Single flt; // 0x0004
		protected Double dbl; // 0x0005
		protected Boolean b; // 0x000B
		/// <summary>
		/// Kept as a double rather than a DateTime, so At and Ft are two separate representations
		/// of a time.
		/// </summary>
		protected Double at; // 0x0007
		protected DateTime ft; // 0x0040
		protected String sz; // 0x001F
		protected Guid guid; // 0x0048
		protected long li; // 0x0014
		protected Int16[] MVi; // 0x1002
		protected Int32[] MVl; // 0x1003
		protected Single[] MVflt; // 0x1004
		protected Double[] MVdbl; // 0x1005
		protected Double[] MVat; // 0x1007
		protected DateTime[] MVft; // 0x1040
		protected EntryId[] MVbin; // 0x1102
		protected String[] MVsz; // 0x101F
		protected Guid[] MVguid; // 0x1048
		protected long[] MVli; // 0x1014

		#region Common properties
		// 0x0102
		public EntryId Bin
		{ 
			get { return this.bin; }
			set { this.bin = value; }
		}

		// 0x0002
		public Int16 I
		{ 
			get { return this.i; }
			set { this.i = value; }
		}

		// 0x0003
		public Int32 L
		{ 
			get { return this.l; }
			set { this.l = value; }
		}

		// 0x0013
		public UInt32 Ul
		{ 
			get { return this.ul; }
			set { this.ul = value; }
		}

		// 0x0004
		public Single Flt
		{ 
			get { return this.flt; }
			set { this.flt = value; }
		}

		// 0x0005
		public Double Dbl
		{ 
			get { return this.dbl; }
			set { this.dbl = value; }
		}

		// 0x000B
		public Boolean B
		{ 
			// Marshals the flag as one byte, so native code reading it as a one-byte boolean sees
			// 0 or 1.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return this.b; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.b = value; }
		}

		// 0x0007
		public Double At
		{ 
			get { return this.at; }
			set { this.at = value; }
		}

		// 0x0040
		public DateTime Ft
		{ 
			get { return this.ft; }
			set { this.ft = value; }
		}

		// 0x001F
		public String Sz
		{ 
			get { return this.sz; }
			set { this.sz = value; }
		}

		// 0x0048
		public Guid GuidValue
		{ 
			get { return this.guid; }
			set { this.guid = value; }
		}

		// 0x0014
		public Int64 Li
		{ 
			get { return this.li; }
			set { this.li = value; }
		}

		#endregion

		#region Multi value properties

		// 0x1002
		public Int16[] MultiI
		{ 
			get { return this.MVi; }
			set { this.MVi = value; }
		}

		// 0x1003
		public Int32[] MultiL
		{ 
			get { return this.MVl; }
			set { this.MVl = value; }
		}

		// 0x1004
		public Single[] MultiFlt
		{ 
			get { return this.MVflt; }
			set { this.MVflt = value; }
		}

		// 0x1005
		public Double[] MultiDbl
		{ 
			get { return this.MVdbl; }
			set { this.MVdbl = value; }
		}

		// 0x1007
		public Double[] MultiAt
		{ 
			get { return this.MVat; }
			set { this.MVat = value; }
		}

		// 0x1040
		public DateTime[] MultiFt
		{ 
			get { return this.MVft; }
			set { this.MVft = value; }
		}

		// 0x1102
		public EntryId[] MultiBin
		{ 
			get { return this.MVbin; }
			set { this.MVbin = value; }
		}

		// 0x101F
		public String[] MultiSz
		{ 
			get { return this.MVsz; }
			set { this.MVsz = value; }
		}

		// 0x1048
		public Guid[] MultiGuid
		{ 
			get { return this.MVguid; }
			set { this.MVguid = value; }
		}

		// 0x1014
		public Int64[] MultiLi
		{ 
			get { return this.MVli; }
			set { this.MVli = value; }
		}

		#endregion
	}

	/// <summary>
	/// Pairs a property tag with its value. The tag alone says which union field is meaningful.
	/// </summary>
	public class PropertyValue
	{
		protected UInt32 propTag;
		/// <summary>
		/// Carries the padding slot of the native property layout. Only the three-argument
		/// constructor sets it, and every other constructor leaves it 0.
		/// </summary>
		protected UInt32 alignPad;
		protected PropertyValueUnion value;

		/// <summary>
		/// Initializes a new instance of the PropertyValue class
		/// </summary>
		public PropertyValue(UInt32 propTag, UInt32 alignPad, PropertyValueUnion value)
		{
			this.propTag = propTag;
			this.alignPad = alignPad;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the PropertyValue class
		/// </summary>
		public PropertyValue(UInt32 propTag, PropertyValueUnion value)
		{
			this.propTag = propTag;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the PropertyValue class
		/// </summary>
		public PropertyValue(UInt32 propTag)
		{
			this.propTag = propTag;
		}

		/// <summary>
		/// Initializes a new instance of the PropertyValue class
		/// </summary>
		public PropertyValue()
		{
		}

		public UInt32 PropTag
		{ 
			get { return this.propTag; }
			set { this.propTag = value; }
		}

		public UInt32 AlignPad
		{ 
			get { return this.alignPad; }
			set { this.alignPad = value; }
		}

		public PropertyValueUnion Value
		{ 
			get { return this.value; }
			set { this.value = value; }
		}
	}

	public class PropertyValueConverter
	{
		/// <summary>
		/// Initializes a new instance of the PropertyValueConverter class
		/// </summary>
		public PropertyValueConverter()
		{
		}
	}

    /// <summary>
    /// Names the indexer "Item", so bag[i] keeps its usual name for callers that look it up by
    /// reflection or through COM.
    /// </summary>
    [DefaultMember("Item")]
	public class PropertyValueBag : List<PropertyValue>
	{
        public PropertyValueBag() : base()
		{
		}
	}
	
}
