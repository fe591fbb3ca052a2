/*
 * Maps a 2-byte meter row onto sixteen single-bit boolean properties, each reading and writing one
 * bit of the shared rawData_ buffer through GetValue and SetValue with a fixed bit offset and a
 * length of 1. The constructors size rawData_ from byteLen_, hook rawData_.PropertyChanged, and
 * then register one MeterSubfield per bit. Each subfield's BitOffset and BitLen match the numbers
 * its property passes. A property setter writes its bit and raises its own name. A change reported
 * by rawData_ itself raises every flag name plus "Value", so bound views refresh after any bulk
 * update of the raw bytes.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab022_Type002 : MeterRow
    {
        /// <summary>
        /// Uses row index 0 and an empty name. Otherwise it repeats the setup of the indexed
        /// constructor, so any change to length, access mode or subscription has to be made in
        /// both.
        /// </summary>
        public MeterTab022_Type002() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // Copies byteLen_ into the buffer, so byteLen_ must already hold 2 at this point. If
            // this line moved above that assignment, rawData_ would be sized from whatever
            // byteLen_ held before.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ACCESS_RW;
        
            // Subscribing here lets later whole-buffer changes to rawData_ become per-flag
            // notifications through rawData__PropertyChanged.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            // Runs once per instance, as its doc comment asks. The sixteen entries it adds
            // describe the same bits the properties below read and write.
            AddSubfieldsInfo();
        }

        /// <summary>
        /// rowIndex goes to MeterRow and instanceName becomes name_; every other step matches the
        /// parameterless constructor.
        /// </summary>
        public MeterTab022_Type002(int rowIndex, String instanceName) : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ACCESS_RW;
        
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Adds info about field members to the list of sub-fields. 
        /// It should be called just once per class instance
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // Entries are listed by name, not by bit position. Together their offsets 0 to 15
            // cover every bit of the 2-byte row exactly once, so a new flag can only take a bit
            // now held by a notUsed entry unless byteLen_ grows.
            subfields_.Add(new MeterSubfield { Name="C2_CPF1", Description="", BitOffset=8,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="C2_CPF2", Description="", BitOffset=9,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="C2_CPF3", Description="", BitOffset=10,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="C2_CPF4", Description="", BitOffset=11,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="CE2_SCE1", Description="", BitOffset=14,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="CE2_SCE2", Description="", BitOffset=15,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="EG1_F", Description="", BitOffset=2,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="EG2_F", Description="", BitOffset=3,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="ELI_F", Description="", BitOffset=4,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="NPR", Description="", BitOffset=6,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="NPW", Description="", BitOffset=7,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="SMST", Description="", BitOffset=5,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            // The notUsed entries keep the spare bits 0, 1, 12 and 13 described. Their properties
            // are spelled with a capital N (NotUsed1 and so on), unlike these subfield names.
            subfields_.Add(new MeterSubfield { Name="notUsed1", Description="", BitOffset=0,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="notUsed2", Description="", BitOffset=1,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="notUsed3", Description="", BitOffset=12,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
            subfields_.Add(new MeterSubfield { Name="notUsed4", Description="", BitOffset=13,BitLen=1,ValueDataType=enValueDataType.VALUEDATATYPE_BOOLAN});
        }

        /// <summary>
        /// Uses bit 8 of the row, the same offset as the C2_CPF1 subfield entry. Every property
        /// below follows this pattern with its own offset, and its getter and setter must share
        /// that offset.
        /// </summary>
        public bool C2_CPF1
        {
            get
            {
                // Convert.ToBoolean turns any nonzero result into true, so a stored 1 reads as
                // true and 0 as false.
                return Convert.ToBoolean(rawData_.GetValue(8, 1));
            }

            set
            {
                // Convert.ToInt32 maps true to 1 and false to 0, the only two values a 1-bit field
                // can hold.
                rawData_.SetValue(8, 1, Convert.ToInt32(value));
                // Raises only this property's name. The refresh of all names comes from
                // rawData__PropertyChanged when rawData_ raises its own event.
                NotifyPropertyChange("C2_CPF1");
            }
        }

        public bool C2_CPF2
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(9, 1));
            }

            set
            {
                rawData_.SetValue(9, 1, Convert.ToInt32(value));
                NotifyPropertyChange("C2_CPF2");
            }
        }

        public bool C2_CPF3
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(10, 1));
            }

            set
            {
                rawData_.SetValue(10, 1, Convert.ToInt32(value));
                NotifyPropertyChange("C2_CPF3");
            }
        }

        public bool C2_CPF4
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(11, 1));
            }

            set
            {
                rawData_.SetValue(11, 1, Convert.ToInt32(value));
                NotifyPropertyChange("C2_CPF4");
            }
        }

        /// <summary>
        /// Bits 14 and 15, the top two of the sixteen, belong to the two CE2 flags.
        /// </summary>
        public bool CE2_SCE1
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(14, 1));
            }

            set
            {
                rawData_.SetValue(14, 1, Convert.ToInt32(value));
                NotifyPropertyChange("CE2_SCE1");
            }
        }

        public bool CE2_SCE2
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(15, 1));
            }

            set
            {
                rawData_.SetValue(15, 1, Convert.ToInt32(value));
                NotifyPropertyChange("CE2_SCE2");
            }
        }

        /// <summary>
        /// EG1_F, EG2_F and ELI_F sit on bits 2, 3 and 4, between the spare bits 0 and 1 and SMST
        /// on bit 5.
        /// </summary>
        public bool EG1_F
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(2, 1));
            }

            set
            {
                rawData_.SetValue(2, 1, Convert.ToInt32(value));
                NotifyPropertyChange("EG1_F");
            }
        }

        public bool EG2_F
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(3, 1));
            }

            set
            {
                rawData_.SetValue(3, 1, Convert.ToInt32(value));
                NotifyPropertyChange("EG2_F");
            }
        }

        public bool ELI_F
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(4, 1));
            }

            set
            {
                rawData_.SetValue(4, 1, Convert.ToInt32(value));
                NotifyPropertyChange("ELI_F");
            }
        }

        /// <summary>
        /// NPR and NPW take bits 6 and 7, which fill the lower eight bits together with bits 0 to
        /// 5.
        /// </summary>
        public bool NPR
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(6, 1));
            }

            set
            {
                rawData_.SetValue(6, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NPR");
            }
        }

        public bool NPW
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(7, 1));
            }

            set
            {
                rawData_.SetValue(7, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NPW");
            }
        }

        public bool SMST
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(5, 1));
            }

            set
            {
                rawData_.SetValue(5, 1, Convert.ToInt32(value));
                NotifyPropertyChange("SMST");
            }
        }

        /// <summary>
        /// NotUsed1 to NotUsed4 still read and write their bits (0, 1, 12 and 13), so setting one
        /// changes the raw row like any other flag.
        /// </summary>
        public bool NotUsed1
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(0, 1));
            }

            set
            {
                rawData_.SetValue(0, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NotUsed1");
            }
        }

        public bool NotUsed2
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(1, 1));
            }

            set
            {
                rawData_.SetValue(1, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NotUsed2");
            }
        }

        public bool NotUsed3
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(12, 1));
            }

            set
            {
                rawData_.SetValue(12, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NotUsed3");
            }
        }

        public bool NotUsed4
        {
            get
            {
                return Convert.ToBoolean(rawData_.GetValue(13, 1));
            }

            set
            {
                rawData_.SetValue(13, 1, Convert.ToInt32(value));
                NotifyPropertyChange("NotUsed4");
            }
        }

        /// <summary>
        /// Runs when rawData_ raises PropertyChanged. The handler does not look at e, so it raises
        /// all sixteen flag names whatever changed.
        /// </summary>
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
			base.NotifyPropertyChange("C2_CPF1");
			base.NotifyPropertyChange("C2_CPF2");
			base.NotifyPropertyChange("C2_CPF3");
			base.NotifyPropertyChange("C2_CPF4");
			base.NotifyPropertyChange("CE2_SCE1");
			base.NotifyPropertyChange("CE2_SCE2");
			base.NotifyPropertyChange("EG1_F");
			base.NotifyPropertyChange("EG2_F");
			base.NotifyPropertyChange("ELI_F");
			base.NotifyPropertyChange("NPR");
			base.NotifyPropertyChange("NPW");
			base.NotifyPropertyChange("SMST");
			base.NotifyPropertyChange("NotUsed1");
			base.NotifyPropertyChange("NotUsed2");
			base.NotifyPropertyChange("NotUsed3");
			base.NotifyPropertyChange("NotUsed4");
            // The row-level name Value is raised after all sixteen flags; this class declares no
            // property of that name itself.
            base.NotifyPropertyChange("Value");
        }
    }
}
