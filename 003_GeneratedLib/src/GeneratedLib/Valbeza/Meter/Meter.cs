/*
 * Typed row classes for meter tables, plus one table that groups eight rows. Each MeterRow
 * subclass turns a span of bits in its inherited rawData_ buffer into typed properties. The
 * constructors set the row size, name, description, optional flag and access mode, size rawData_
 * to match, subscribe to its change event and then record the bit layout as MeterSubfield
 * metadata. Property getters and setters pass the same bit offset and bit length to rawData_, and
 * they raise change notifications after each write. MeterTab001 creates its rows in field
 * initializers, each with a fixed row index and instance name, and registers them with AddRow in
 * its constructor.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;
namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 065
	/// </summary>
	public class MeterTab065_Type001 : MeterRow
	{
		/// <summary>
		/// The parameterless form passes row index 0 to the base and leaves the name empty.
		/// Otherwise it builds the same 8-byte, read-only layout as the indexed constructor below.
		/// </summary>
		public MeterTab065_Type001() : base(0)
		{
			byteLen_ = 8;
			name_ = "";
			description_ = "";
			// Sizes the raw buffer to match byteLen_. The three subfields registered below cover
			// bits 0 to 63, which is exactly 8 bytes, so the byte length and the bit layout must
			// change together.
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			// The handler is attached only after ByteLen is set, so a change event from the size
			// assignment cannot reach it. From here on, each change on rawData_ re-raises the
			// row's property names.
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		/// <summary>
		/// This indexed form is the one a table uses to build its rows. rowIndex goes to the base
		/// and instanceName becomes name_. The rest repeats the parameterless setup step for step,
		/// so an edit to one constructor must be copied to the other.
		/// </summary>
		public MeterTab065_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 8;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		/// <summary>
		/// Records the bit layout as metadata, one MeterSubfield per typed property, with the same
		/// offsets and lengths that the accessors pass to rawData_. The entries are not in bit
		/// order: NumVal holds bits 0-15, Index bits 16-31 and LastTime bits 32-63.
		/// </summary>
		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Index", Description = "Index of last value", BitOffset = 16, BitLen = 16, ValueDataType = enValueDataType.VT_INTEGER });
			this.subfields_.Add(new MeterSubfield { Name = "LastTime", Description = "", BitOffset = 32, BitLen = 32, ValueDataType = enValueDataType.VT_UByte });
			this.subfields_.Add(new MeterSubfield { Name = "NumVal", Description = "Number of valid values", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.VT_INTEGER });
		}

		public Int32 Index
		{
			// Reads the 16 bits that start at bit 16. A 16-bit field always fits in Int32.
			get{return (Int32)rawData_.GetValue(16, 16);}
			// Convert.ToInt32 returns an Int32 unchanged, so fitting the value into 16 bits is
			// left to SetValue. The notification comes after the write, so listeners see the new
			// value.
			set {rawData_.SetValue(16, 16, Convert.ToInt32(value)); this.NotifyPropertyChange("Index");}
		}

		public long LastTime
		{
			// The unchecked uint cast keeps the 32-bit field unsigned. A raw -1 becomes
			// 4294967295, which is why the property type is long and not int.
			get{return unchecked((uint)rawData_.GetValue(32, 32));}
			// The reverse cast keeps only the low 32 bits. For example, 4294967295 is stored as -1
			// and reads back unchanged, while 4294967296 is stored as 0, so callers must stay
			// within 0 to 4294967295.
			set {rawData_.SetValue(32, 32, unchecked((int)value)); this.NotifyPropertyChange("LastTime");}
		}

		public Int32 NumVal
		{
			// NumVal is the lowest field of the row, bits 0 to 15.
			get{return (Int32)rawData_.GetValue(0, 16);}
			set {rawData_.SetValue(0, 16, Convert.ToInt32(value)); this.NotifyPropertyChange("NumVal");}
		}

		/// <summary>
		/// e.PropertyName is ignored. Every field name plus Value is raised, so any change to the
		/// raw bytes refreshes all bound properties at once.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Index");
			this.NotifyPropertyChange("LastTime");
			this.NotifyPropertyChange("NumVal");
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 026
	/// </summary>
	public class MeterTab026_Type004 : MeterRow
	{
		/// <summary>
		/// A 4-byte, write-only row holding one unsigned 32-bit Value. The indexed constructor
		/// below differs only by passing rowIndex and instanceName.
		/// </summary>
		public MeterTab026_Type004() : base(0)
		{
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab026_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			// A single subfield spans the whole row, bits 0 to 31, which matches byteLen_ of 4.
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = enValueDataType.VT_UINT });
		}

		public Int64 Value
		{
			// The same unsigned widening as the LastTime field above: a raw -1 reads back as
			// 4294967295.
			get{return unchecked((uint)rawData_.GetValue(0, 32));}
			// Values above 4294967295 lose their upper bits in the int cast. For example,
			// 4294967296 is stored as 0.
			set {rawData_.SetValue(0, 32, unchecked((int)value)); this.NotifyPropertyChange("Value");}
		}

		/// <summary>
		/// There is only one property, so any change in the raw buffer maps to a single Value
		/// notification.
		/// </summary>
		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 021
	/// </summary>
	public class MeterTab021_Type001 : MeterRow
	{
		public MeterTab021_Type001() : base(0)
		{
			// One byte, write-only. byteLen_ must stay 1 to match the 8-bit subfield registered
			// below.
			byteLen_ = 1;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab021_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.VT_UByte });
		}

		public Byte Value
		{
			// An 8-bit field always fits the Byte range of 0 to 255.
			get{return (Byte)rawData_.GetValue(0, 8);}
			// Convert.ToInt32 widens the byte, so every Byte input already fits the 8 bits
			// written.
			set {rawData_.SetValue(0, 8, Convert.ToInt32(value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 019
	/// </summary>
	public class MeterTab019_Type003 : MeterRow
	{
		/// <summary>
		/// The layout is identical to MeterTab026_Type004, but this is a separate type, so the two
		/// cannot be used in place of each other where a specific row class is expected.
		/// </summary>
		public MeterTab019_Type003() : base(0)
		{
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab019_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = enValueDataType.VT_UINT });
		}

		public Int64 Value
		{
			get{return unchecked((uint)rawData_.GetValue(0, 32));}
			// Setting 3000000000 stores the int -1294967296, and the getter's uint cast turns that
			// bit pattern back into 3000000000.
			set {rawData_.SetValue(0, 32, unchecked((int)value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 015
	/// </summary>
	public class MeterTab015_Type004 : MeterRow
	{
		public MeterTab015_Type004() : base(0)
		{
			byteLen_ = 1;
			name_ = "";
			// This is the only row type here whose constructors fill description_. The subfield
			// below repeats the same text, so both must be edited together.
			description_ = "Annual tariff structure identifier";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab015_Type004(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
			name_ = instanceName;
			description_ = "Annual tariff structure identifier";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			// The whole byte, bits 0 to 7, is the single field, with the same description as the
			// row.
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "Annual tariff structure identifier", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.VT_UByte });
		}

		public Byte Value
		{
			get{return (Byte)rawData_.GetValue(0, 8);}
			set {rawData_.SetValue(0, 8, Convert.ToInt32(value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 012
	/// </summary>
	public class MeterTab012_Type009 : MeterRow
	{
		public MeterTab012_Type009() : base(0)
		{
			// Six bytes, read-only, holding a 48-bit string field. byteLen_ times 8 equals the
			// subfield's BitLen of 48.
			byteLen_ = 6;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab012_Type009(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 6;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.READ_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 48, ValueDataType = enValueDataType.VT_STRING });
		}

		public String Value
		{
			// The text comes from GetStringValue and not GetValue. How bytes map to characters,
			// and how padding is treated, is decided there.
			get{return (String)rawData_.GetStringValue(0, 48);}
			// The string goes to a SetValue overload that takes a String. Fitting it into 48 bits,
			// that is 6 bytes, is left to that overload.
			set {rawData_.SetValue(0, 48, value); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 011
	/// </summary>
	public class MeterTab011_Type005 : MeterRow
	{
		/// <summary>
		/// The byte layout is identical to MeterTab021_Type001 and MeterTab010_Type001. A change to
		/// this shared pattern must be repeated in each class.
		/// </summary>
		public MeterTab011_Type005() : base(0)
		{
			byteLen_ = 1;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab011_Type005(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			// Bit 0 with length 8 covers the whole single-byte row.
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.VT_UByte });
		}

		public Byte Value
		{
			get{return (Byte)rawData_.GetValue(0, 8);}
			set {rawData_.SetValue(0, 8, Convert.ToInt32(value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 010
	/// </summary>
	public class MeterTab010_Type001 : MeterRow
	{
		/// <summary>
		/// Another single-byte, write-only row. byteLen_ of 1 matches the 8-bit subfield below.
		/// </summary>
		public MeterTab010_Type001() : base(0)
		{
			byteLen_ = 1;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab010_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 1;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.VT_UByte });
		}

		public Byte Value
		{
			get{return (Byte)rawData_.GetValue(0, 8);}
			// As in the other byte rows, the widened byte always fits the 8 bits written.
			set {rawData_.SetValue(0, 8, Convert.ToInt32(value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 008
	/// </summary>
	public class MeterTab008_Type003 : MeterRow
	{
		public MeterTab008_Type003() : base(0)
		{
			// Nine bytes hold the 72-bit string field registered below, the largest row in this
			// file.
			byteLen_ = 9;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab008_Type003(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 9;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 72, ValueDataType = enValueDataType.VT_STRING });
		}

		public String Value
		{
			// Like the 6-byte string row, this reads through GetStringValue, here over 72 bits.
			get{return (String)rawData_.GetStringValue(0, 72);}
			// Fitting a longer string into 9 bytes is left to the String overload of SetValue.
			set {rawData_.SetValue(0, 72, value); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Table structure corresponding to the Id column VALUE: 1
	/// </summary>
	public class MeterTab001 : MeterTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so every row exists by the time
		/// AddRow is called. Each row gets a fixed row index and instance name. The indexes are not
		/// consecutive: 1 and 2, then 80 to 130 in steps of 10.
		/// </summary>
		protected MeterTab001_Type001 e_Neg_Current_ = new MeterTab001_Type001(90, "E_Neg_Current");
		protected MeterTab001_Type001 e_Pos_Current_ = new MeterTab001_Type001(80, "E_Pos_Current");
		protected MeterTab001_Type001 r_NegC_Current_ = new MeterTab001_Type001(130, "R_NegC_Current");
		protected MeterTab001_Type001 r_NegL_Current_ = new MeterTab001_Type001(110, "R_NegL_Current");
		protected MeterTab001_Type001 r_PosC_Current_ = new MeterTab001_Type001(120, "R_PosC_Current");
		protected MeterTab001_Type001 r_PosL_Current_ = new MeterTab001_Type001(100, "R_PosL_Current");
		protected MeterTab001_Type001 vE_Current_ = new MeterTab001_Type001(1, "VE_Current");
		protected MeterTab001_Type001 vR_Current_ = new MeterTab001_Type001(2, "VR_Current");

		/// <summary>
		/// Sets the table name and id, then registers the eight rows in declaration order. That
		/// order is not sorted by row index; for example, 90 is added before 80. Adding a row takes
		/// a field, an AddRow call and a getter.
		/// </summary>
		public MeterTab001()
		{
			name_ = "Tab001";
			id_ = 1;
			AddRow(this.e_Neg_Current_);
			AddRow(this.e_Pos_Current_);
			AddRow(this.r_NegC_Current_);
			AddRow(this.r_NegL_Current_);
			AddRow(this.r_PosC_Current_);
			AddRow(this.r_PosL_Current_);
			AddRow(this.vE_Current_);
			AddRow(this.vR_Current_);
		}

		/// <summary>
		/// The getters return the field instances themselves and there is no public setter, so
		/// outside code can use these rows but cannot replace them.
		/// </summary>
		public MeterTab001_Type001 E_Neg_Current
		{
			get{return this.e_Neg_Current_;}
		}

		public MeterTab001_Type001 E_Pos_Current
		{
			get{return this.e_Pos_Current_;}
		}

		public MeterTab001_Type001 R_NegC_Current
		{
			get{return this.r_NegC_Current_;}
		}

		public MeterTab001_Type001 R_NegL_Current
		{
			get{return this.r_NegL_Current_;}
		}

		public MeterTab001_Type001 R_PosC_Current
		{
			get{return this.r_PosC_Current_;}
		}

		public MeterTab001_Type001 R_PosL_Current
		{
			get{return this.r_PosL_Current_;}
		}

		public MeterTab001_Type001 VE_Current
		{
			get{return this.vE_Current_;}
		}

		public MeterTab001_Type001 VR_Current
		{
			get{return this.vR_Current_;}
		}
	}
}

namespace GeneratedLib.Valbeza.Meter
{
	/// <summary>
	/// Type structure corresponding to the TableType column VALUE: 072
	/// </summary>
	public class MeterTab072_Type001 : MeterRow
	{
		public MeterTab072_Type001() : base(0)
		{
			// Another 4-byte, write-only, unsigned row, laid out like MeterTab026_Type004.
			byteLen_ = 4;
			name_ = "";
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
        }

		public MeterTab072_Type001(int rowIndex, string instanceName) : base(rowIndex)
		{
			byteLen_ = 4;
			name_ = instanceName;
			description_ = "";
			rawData_.ByteLen = byteLen_;
			isOptional_ = false;
			accessMode_ = enAccessMode.WRITE_ONLY;
			rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
			AddSubfieldsInfo();
		}

		public void AddSubfieldsInfo()
		{
			this.subfields_.Add(new MeterSubfield { Name = "Value", Description = "", BitOffset = 0, BitLen = 32, ValueDataType = enValueDataType.VT_UINT });
		}

		public Int64 Value
		{
			get{return unchecked((uint)rawData_.GetValue(0, 32));}
			// As with the other 32-bit rows, keep written values within 0 to 4294967295, since
			// larger values keep only their low 32 bits.
			set {rawData_.SetValue(0, 32, unchecked((int)value)); this.NotifyPropertyChange("Value");}
		}

		private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.NotifyPropertyChange("Value");
		}
	}
}
