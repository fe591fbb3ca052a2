/*
 * Presents a 2-byte read-write meter row as sixteen one-bit flags, each a single bit of the shared
 * rawData_ buffer. AddSubfieldsInfo records name, description, bit offset and type for each flag,
 * and the matching property reads or writes that one bit with the same offset. Writes notify under
 * the property name. A change to the buffer as a whole re-notifies every flag, so bound views
 * refresh all sixteen at once.
 */
using System;
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab023_Type001 : MeterRow
    {
        public MeterTab023_Type001()
             : base(0)
        {
            this.byteLen_ = 2;
            this.name_ = "";
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab023_Type001(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            this.byteLen_ = 2;
            this.name_ = instanceName;
            this.description_ = "";

            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
			// Registration order is alphabetical. By bit the layout is 0 WDOG, 1 INTA, 2 notUsed1,
			// 3 CAPE, 4 DRAM, 5 DEEP, 6 DFLA, 7 DZCR, 8 notUsed2, 9 DMIS, 10 UNLOCKED, 11 DDSP, 12
			// notUsed3, 13 OLU, 14 KP_ON and 15 notUsed4, so each of the 16 bits is used exactly
			// once.
			this.subfields_.Add(new MeterSubfield(){Name = "CAPE", Description = "Meter case opening", BitOffset = 3, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DDSP", Description = "Display circuit diagnostic", BitOffset = 11, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DEEP", Description = "EEPROM diagnostic", BitOffset = 5, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DFLA", Description = "FLASH Diagnostics", BitOffset = 6, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DMIS", Description = "Measurer circuit diagnostic", BitOffset = 9, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DRAM", Description = "Ram diagnostics", BitOffset = 4, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "DZCR", Description = "Zero crossing circuit diagnostic", BitOffset = 7, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "INTA", Description = "Consumption with breaker open", BitOffset = 1, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "KP_ON", Description = "Kp", BitOffset = 14, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "OLU", Description = "Optical interface locked", BitOffset = 13, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "UNLOCKED", Description = "Lock", BitOffset = 10, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "WDOG", Description = "WatchDogAlarm", BitOffset = 0, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			// Subfield names here start in lower case, while the matching properties and their
			// notifications use NotUsed1 to NotUsed4.
			this.subfields_.Add(new MeterSubfield(){Name = "notUsed1", Description = "", BitOffset = 2, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "notUsed2", Description = "", BitOffset = 8, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "notUsed3", Description = "Pulsed emitter circuit diagnostic", BitOffset = 12, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});
			this.subfields_.Add(new MeterSubfield(){Name = "notUsed4", Description = "", BitOffset = 15, BitLen = 1, ValueDataType = enValueDataType.metDT_BOOL});        }	    
		/// <summary>
		/// Reads bit 3, mask 0x0008; a raw word of 0x0009 has bits 0 and 3 set, so both CAPE and
		/// WDOG read true.
		/// </summary>
		public bool CAPE
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(3, 1));

		    }

		    set
		    {
			    // Convert.ToInt32 turns true into 1 and false into 0, so only the single bit at
			    // offset 3 is written.
			    rawData_.SetValue(3,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("CAPE");
		    }
	    }
		/// <summary>
		/// Reads bit 11, mask 0x0800; a raw word of 0x0800 makes DDSP the only flag that reads
		/// true.
		/// </summary>
		public bool DDSP
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(11, 1));

		    }

		    set
		    {
			    rawData_.SetValue(11,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DDSP");
		    }
	    }
		/// <summary>
		/// Reads bit 5, mask 0x0020.
		/// </summary>
		public bool DEEP
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(5, 1));

		    }

		    set
		    {
			    rawData_.SetValue(5,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DEEP");
		    }
	    }
		/// <summary>
		/// Reads bit 6, mask 0x0040.
		/// </summary>
		public bool DFLA
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(6, 1));

		    }

		    set
		    {
			    rawData_.SetValue(6,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DFLA");
		    }
	    }
		/// <summary>
		/// Reads bit 9, mask 0x0200, which falls in the second byte of the row.
		/// </summary>
		public bool DMIS
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(9, 1));

		    }

		    set
		    {
			    rawData_.SetValue(9,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DMIS");
		    }
	    }
		/// <summary>
		/// Reads bit 4, mask 0x0010.
		/// </summary>
		public bool DRAM
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(4, 1));

		    }

		    set
		    {
			    rawData_.SetValue(4,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DRAM");
		    }
	    }
		/// <summary>
		/// Reads bit 7, mask 0x0080, the top bit of the first byte.
		/// </summary>
		public bool DZCR
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(7, 1));

		    }

		    set
		    {
			    rawData_.SetValue(7,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("DZCR");
		    }
	    }
		/// <summary>
		/// Reads bit 1, mask 0x0002.
		/// </summary>
		public bool INTA
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(1, 1));

		    }

		    set
		    {
			    rawData_.SetValue(1,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("INTA");
		    }
	    }
		/// <summary>
		/// Reads bit 14, mask 0x4000.
		/// </summary>
		public bool KP_ON
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(14, 1));

		    }

		    set
		    {
			    rawData_.SetValue(14,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("KP_ON");
		    }
	    }
		/// <summary>
		/// Reads bit 13, mask 0x2000.
		/// </summary>
		public bool OLU
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(13, 1));

		    }

		    set
		    {
			    rawData_.SetValue(13,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("OLU");
		    }
	    }
		/// <summary>
		/// Reads bit 10, mask 0x0400.
		/// </summary>
		public bool UNLOCKED
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(10, 1));

		    }

		    set
		    {
			    rawData_.SetValue(10,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("UNLOCKED");
		    }
	    }
		/// <summary>
		/// Reads bit 0, mask 0x0001, the lowest bit of the row.
		/// </summary>
		public bool WDOG
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(0, 1));

		    }

		    set
		    {
			    rawData_.SetValue(0,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("WDOG");
		    }
	    }
		/// <summary>
		/// Reads bit 2, mask 0x0004; its registered subfield name is notUsed1.
		/// </summary>
		public bool NotUsed1
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(2, 1));

		    }

		    set
		    {
			    rawData_.SetValue(2,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("NotUsed1");
		    }
	    }
		/// <summary>
		/// Reads bit 8, mask 0x0100, the lowest bit of the second byte.
		/// </summary>
		public bool NotUsed2
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(8, 1));

		    }

		    set
		    {
			    rawData_.SetValue(8,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("NotUsed2");
		    }
	    }
		/// <summary>
		/// Reads bit 12, mask 0x1000.
		/// </summary>
		public bool NotUsed3
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(12, 1));

		    }

		    set
		    {
			    rawData_.SetValue(12,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("NotUsed3");
		    }
	    }
		/// <summary>
		/// Reads bit 15, mask 0x8000, the highest bit of the row; a raw word of 0xFFFF sets this
		/// and every other flag to true.
		/// </summary>
		public bool NotUsed4
	    {
		    get
		    {
			    return Convert.ToBoolean(rawData_.GetValue(15, 1));

		    }

		    set
		    {
			    rawData_.SetValue(15,1, (int)Convert.ToInt32(value));
				NotifyPropertyChange("NotUsed4");
		    }
	    }
		/// <summary>
		/// A single buffer-level change can flip any of the sixteen bits, so every flag property is
		/// re-notified. A new flag property must be added to this list or bound views will not see
		/// its change.
		/// </summary>
		private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            	NotifyPropertyChange("CAPE");
				NotifyPropertyChange("DDSP");
				NotifyPropertyChange("DEEP");
				NotifyPropertyChange("DFLA");
				NotifyPropertyChange("DMIS");
				NotifyPropertyChange("DRAM");
				NotifyPropertyChange("DZCR");
				NotifyPropertyChange("INTA");
				NotifyPropertyChange("KP_ON");
				NotifyPropertyChange("OLU");
				NotifyPropertyChange("UNLOCKED");
				NotifyPropertyChange("WDOG");
				NotifyPropertyChange("NotUsed1");
				NotifyPropertyChange("NotUsed2");
				NotifyPropertyChange("NotUsed3");
				NotifyPropertyChange("NotUsed4");
				NotifyPropertyChange("Value");
		}
    }
}
