using System;
using System.Linq;
using METERTABLE_Lib;
using DevLib;
using DevLib.MeterProxyLib;
using System.Net.NetworkInformation;
using System.ComponentModel;


namespace GeneratedLib.Valbeza.Meter
{   
    #region MeterTab028_Type010 : public DevLib.MeterProxyLib.MeterRow
    /// <summary>
    /// Class declaration. Inherits from MeterRow
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab028_Type010 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Default MeterTab028_Type010 constructor
        /// </summary>
        public MeterTab028_Type010()
            :
            base(0)
        {
            // The switchover time occupies six bytes, one byte per field: Year at bit 0, Month at
            // 8, Day at 16, Second at 24, Minute at 32 and Hour at 40, so 6 bytes times 8 bits
            // covers all 48 bits exactly.
            byteLen_ = 6;
            name_ = "";
            description_ = "switchover time";
            // The raw buffer length must be set before the PropertyChanged subscription and
            // AddSubfieldsInfo, so that every subfield range below fits inside rawData_ when it is
            // first read or written.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            // Any change made directly to the raw bytes is forwarded as notifications for every
            // named field, so bindings to Day, Hour and the rest stay in step with a whole-row
            // write.
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            // The subfield list is appended to on each call, so it is called once per constructor;
            // a second call would register every field twice.
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Overloaded MeterTab028_Type010 constructor. Allows to specify the RowIndex and the instance name
        /// </summary>
        /// <param name="rowIndex">Position of this row instance in the parent MeterTab028 table</param>
        /// <param name="instanceName">Name you want the instance of this row to have</param>
        public MeterTab028_Type010(int rowIndex, string instanceName)
            :
            base(rowIndex)
        {
            // Same layout as the default constructor; only the row index and instance name differ,
            // and the two constructors must be kept identical in every other assignment.
            byteLen_ = 6;
            name_ = instanceName;
            description_ = "switchover time";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// UNEDITABLE - Populates the class info with the subfield definitions
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // The subfields are listed alphabetically by name and not in bit order; the bit
            // offsets here must match the ones used by the matching properties below.
            subfields_.Add(new MeterSubfield(){ Name = "Day", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Hour", Description = "", BitOffset = 40, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Minute", Description = "", BitOffset = 32, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Month", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Second", Description = "", BitOffset = 24, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Year", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.UINT});
        }


        /// <summary>
        /// UNEDITABLE - Value property for Day
        /// </summary>
        public byte Day
        {
             get
             {
                 // The getter narrows the 8-bit field to a byte; an 8-bit range holds 0 to 255, so
                 // the cast loses nothing.
                 return (byte)rawData_.GetValue(16, 8);
             }
             set
             {
                 // The setter raises its own notification in addition to whatever rawData_ raises,
                 // so listeners may see the same property name more than once per write.
                 rawData_.SetValue(16, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Day");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Hour
        /// </summary>
        public byte Hour
        {
             get
             {
                 // Hour sits in the highest byte of the row, bits 40 to 47, even though it comes
                 // before Minute and Second in reading order.
                 return (byte)rawData_.GetValue(40, 8);
             }
             set
             {
                 rawData_.SetValue(40, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Hour");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Minute
        /// </summary>
        public byte Minute
        {
             get
             {
                 return (byte)rawData_.GetValue(32, 8);
             }
             set
             {
                 rawData_.SetValue(32, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Minute");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Month
        /// </summary>
        public byte Month
        {
             get
             {
                 return (byte)rawData_.GetValue(8, 8);
             }
             set
             {
                 rawData_.SetValue(8, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Month");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Second
        /// </summary>
        public byte Second
        {
             get
             {
                 return (byte)rawData_.GetValue(24, 8);
             }
             set
             {
                 rawData_.SetValue(24, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Second");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Year
        /// </summary>
        public byte Year
        {
             get
             {
                 // Year is a single byte at bit 0, so only values 0 to 255 can be stored; a full
                 // four-digit year does not fit in this field.
                 return (byte)rawData_.GetValue(0, 8);
             }
             set
             {
                 rawData_.SetValue(0, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Year");
             }
        }


        /// <summary>
        /// UNEDITABLE - Forwards the PropertyChanged event from the RawData class to notify properties of changes in the value
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Day");
            NotifyPropertyChange("Hour");
            NotifyPropertyChange("Minute");
            NotifyPropertyChange("Month");
            NotifyPropertyChange("Second");
            NotifyPropertyChange("Year");
            // Every field name is raised here regardless of which bits changed, because the
            // raw-data event does not say which range was touched.
            NotifyPropertyChange("Value"); //Fire the PropertyChanged event for a dummy "Value" property in case we're bound to it
        }
    }
    #endregion //MeterTab028_Type010


    #region MeterTab023 : public DevLib.MeterProxyLib.MeterTable
    /// <summary>
    /// Class declaration. Inherits from MeterTable
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab023 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// Row instances are created as field initialisers, which run before the constructor body,
        /// so they already exist when the constructor adds them to the table.
        /// </summary>
        protected MeterTab023_Type001 status_ = new MeterTab023_Type001(1, "status"); //Row 1 instance. Inside constructor the rows are added to the list
        protected MeterTab023_Type002 status2_ = new MeterTab023_Type002(2, "status2"); //Row 2 instance. Inside constructor the rows are added to the list


        /// <summary>
        /// UNEDITABLE - Default MeterTab023 constructor
        /// </summary>
        public MeterTab023()
            :
            base()
        {
            name_ = "Tab023";
            id_ = 23;
            // Rows are added in declaration order; the row index passed to each row constructor,
            // not this order, gives its position in the table.
            base.AddRow(status_);
            base.AddRow(status2_);
        }


        /// <summary>
        /// UNEDITABLE - Exposes status_ field
        /// </summary>
        public MeterTab023_Type001 Status
        {
            get 
            {
                return status_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes status2_ field
        /// </summary>
        public MeterTab023_Type002 Status2
        {
            get 
            {
                return status2_;
            }
        }


    }
    #endregion //MeterTab023


    #region MeterTab020_Type001 : public DevLib.MeterProxyLib.MeterRow
    /// <summary>
    /// Class declaration. Inherits from MeterRow
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab020_Type001 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Default MeterTab020_Type001 constructor
        /// </summary>
        public MeterTab020_Type001()
            :
            base(0)
        {
            // Three bytes for a date with no time part: Year at bit 0, Month at 8 and Day at 16,
            // matching the first three fields of the six-byte switchover layout.
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Overloaded MeterTab020_Type001 constructor. Allows to specify the RowIndex and the instance name
        /// </summary>
        /// <param name="rowIndex">Position of this row instance in the parent MeterTab020 table</param>
        /// <param name="instanceName">Name you want the instance of this row to have</param>
        public MeterTab020_Type001(int rowIndex, string instanceName)
            :
            base(rowIndex)
        {
            byteLen_ = 3;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// UNEDITABLE - Populates the class info with the subfield definitions
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield(){ Name = "Day", Description = "", BitOffset = 16, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Month", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Year", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.UINT});
        }


        /// <summary>
        /// UNEDITABLE - Value property for Day
        /// </summary>
        public byte Day
        {
             get
             {
                 return (byte)rawData_.GetValue(16, 8);
             }
             set
             {
                 rawData_.SetValue(16, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Day");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Month
        /// </summary>
        public byte Month
        {
             get
             {
                 return (byte)rawData_.GetValue(8, 8);
             }
             set
             {
                 rawData_.SetValue(8, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Month");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Year
        /// </summary>
        public byte Year
        {
             get
             {
                 return (byte)rawData_.GetValue(0, 8);
             }
             set
             {
                 rawData_.SetValue(0, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Year");
             }
        }


        /// <summary>
        /// UNEDITABLE - Forwards the PropertyChanged event from the RawData class to notify properties of changes in the value
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only the three date fields exist in this row, so only these names and the shared
            // "Value" are raised.
            NotifyPropertyChange("Day");
            NotifyPropertyChange("Month");
            NotifyPropertyChange("Year");
            NotifyPropertyChange("Value"); //Fire the PropertyChanged event for a dummy "Value" property in case we're bound to it
        }
    }
    #endregion //MeterTab020_Type001


    #region MeterTab017 : public DevLib.MeterProxyLib.MeterTable
    /// <summary>
    /// Class declaration. Inherits from MeterTable
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab017 : DevLib.MeterProxyLib.MeterTable
    {
        /// <summary>
        /// Field order here is alphabetical by name, not by row index; for example this row is 17
        /// while the next is 16 and the one after is 4. Each index must be unique within the table.
        /// </summary>
        protected MeterTab017_Type001 dKF_Future_Posix_ = new MeterTab017_Type001(17, "DKF_Future_Posix"); //Row 17 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type001 dKF_Posix_ = new MeterTab017_Type001(16, "DKF_Posix"); //Row 16 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type002 dKF_future_ = new MeterTab017_Type002(4, "DKF_future"); //Row 4 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type001 dKI_Future_Posix_ = new MeterTab017_Type001(15, "DKI_Future_Posix"); //Row 15 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type001 dKI_Posix_ = new MeterTab017_Type001(14, "DKI_Posix"); //Row 14 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type002 dKI_future_ = new MeterTab017_Type002(3, "DKI_future"); //Row 3 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type003 kET_ = new MeterTab017_Type003(10, "KET"); //Row 10 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type003 kET_F_ = new MeterTab017_Type003(12, "KET_F"); //Row 12 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type003 kST_ = new MeterTab017_Type003(9, "KST"); //Row 9 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type003 kST_F_ = new MeterTab017_Type003(11, "KST_F"); //Row 11 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type004 k_InForce_ = new MeterTab017_Type004(13, "K_InForce"); //Row 13 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type004 k_Instantaneous_ = new MeterTab017_Type004(1, "K_Instantaneous"); //Row 1 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type004 k_future_ = new MeterTab017_Type004(2, "K_future"); //Row 2 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type004 tK_ = new MeterTab017_Type004(8, "TK"); //Row 8 instance. Inside constructor the rows are added to the list
        protected MeterTab017_Type004 tK_future_ = new MeterTab017_Type004(5, "TK_future"); //Row 5 instance. Inside constructor the rows are added to the list


        /// <summary>
        /// UNEDITABLE - Default MeterTab017 constructor
        /// </summary>
        public MeterTab017()
            :
            base()
        {
            name_ = "Tab017";
            id_ = 17;
            // The AddRow calls follow the field order and not the row index, so the table receives
            // its rows out of index order; any code that relies on position has to use the row
            // index.
            base.AddRow(dKF_Future_Posix_);
            base.AddRow(dKF_Posix_);
            base.AddRow(dKF_future_);
            base.AddRow(dKI_Future_Posix_);
            base.AddRow(dKI_Posix_);
            base.AddRow(dKI_future_);
            base.AddRow(kET_);
            base.AddRow(kET_F_);
            base.AddRow(kST_);
            base.AddRow(kST_F_);
            base.AddRow(k_InForce_);
            base.AddRow(k_Instantaneous_);
            base.AddRow(k_future_);
            base.AddRow(tK_);
            base.AddRow(tK_future_);
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKF_Future_Posix_ field
        /// </summary>
        public MeterTab017_Type001 DKF_Future_Posix
        {
            get 
            {
                return dKF_Future_Posix_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKF_Posix_ field
        /// </summary>
        public MeterTab017_Type001 DKF_Posix
        {
            get 
            {
                return dKF_Posix_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKF_future_ field
        /// </summary>
        public MeterTab017_Type002 DKF_future
        {
            get 
            {
                return dKF_future_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKI_Future_Posix_ field
        /// </summary>
        public MeterTab017_Type001 DKI_Future_Posix
        {
            get 
            {
                return dKI_Future_Posix_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKI_Posix_ field
        /// </summary>
        public MeterTab017_Type001 DKI_Posix
        {
            get 
            {
                return dKI_Posix_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes dKI_future_ field
        /// </summary>
        public MeterTab017_Type002 DKI_future
        {
            get 
            {
                return dKI_future_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes kET_ field
        /// </summary>
        public MeterTab017_Type003 KET
        {
            get 
            {
                return kET_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes kET_F_ field
        /// </summary>
        public MeterTab017_Type003 KET_F
        {
            get 
            {
                return kET_F_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes kST_ field
        /// </summary>
        public MeterTab017_Type003 KST
        {
            get 
            {
                return kST_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes kST_F_ field
        /// </summary>
        public MeterTab017_Type003 KST_F
        {
            get 
            {
                return kST_F_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes k_InForce_ field
        /// </summary>
        public MeterTab017_Type004 K_InForce
        {
            get 
            {
                return k_InForce_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes k_Instantaneous_ field
        /// </summary>
        public MeterTab017_Type004 K_Instantaneous
        {
            get 
            {
                return k_Instantaneous_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes k_future_ field
        /// </summary>
        public MeterTab017_Type004 K_future
        {
            get 
            {
                return k_future_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes tK_ field
        /// </summary>
        public MeterTab017_Type004 TK
        {
            get 
            {
                return tK_;
            }
        }


        /// <summary>
        /// UNEDITABLE - Exposes tK_future_ field
        /// </summary>
        public MeterTab017_Type004 TK_future
        {
            get 
            {
                return tK_future_;
            }
        }


    }
    #endregion //MeterTab017


    #region MeterTab014_Type004 : public DevLib.MeterProxyLib.MeterRow
    /// <summary>
    /// Class declaration. Inherits from MeterRow
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab014_Type004 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Default MeterTab014_Type004 constructor
        /// </summary>
        public MeterTab014_Type004()
            :
            base(0)
        {
            // Sixteen bytes hold eight 16-bit signed fields: 8 × 16 = 128 bits = 16 bytes, with no
            // bits left over.
            byteLen_ = 16;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Overloaded MeterTab014_Type004 constructor. Allows to specify the RowIndex and the instance name
        /// </summary>
        /// <param name="rowIndex">Position of this row instance in the parent MeterTab014 table</param>
        /// <param name="instanceName">Name you want the instance of this row to have</param>
        public MeterTab014_Type004(int rowIndex, string instanceName)
            :
            base(rowIndex)
        {
            byteLen_ = 16;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// UNEDITABLE - Populates the class info with the subfield definitions
        /// </summary>
        public void AddSubfieldsInfo()
        {
            // The Pdit and Pict fields interleave from the top of the row down: Pict1 at 112,
            // Pdit1 at 96, Pict2 at 80, Pdit2 at 64, and so on to Pdit4 at bit 0.
            subfields_.Add(new MeterSubfield(){ Name = "Pdit1", Description = "", BitOffset = 96, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pdit2", Description = "", BitOffset = 64, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pdit3", Description = "", BitOffset = 32, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pdit4", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pict1", Description = "", BitOffset = 112, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pict2", Description = "", BitOffset = 80, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pict3", Description = "", BitOffset = 48, BitLen = 16, ValueDataType = enValueDataType.INT});
            subfields_.Add(new MeterSubfield(){ Name = "Pict4", Description = "", BitOffset = 16, BitLen = 16, ValueDataType = enValueDataType.INT});
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pdit1
        /// </summary>
        public int Pdit1
        {
             get
             {
                 // These fields are declared as signed INT, but the int is returned as GetValue
                 // gives it; whether a 16-bit value with the top bit set comes back negative
                 // depends on GetValue.
                 return rawData_.GetValue(96, 16);
             }
             set
             {
                 // Any int can be passed in, but only 16 bits are reserved, so a value outside the
                 // 16-bit range cannot be held as given.
                 rawData_.SetValue(96, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pdit1");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pdit2
        /// </summary>
        public int Pdit2
        {
             get
             {
                 return rawData_.GetValue(64, 16);
             }
             set
             {
                 rawData_.SetValue(64, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pdit2");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pdit3
        /// </summary>
        public int Pdit3
        {
             get
             {
                 return rawData_.GetValue(32, 16);
             }
             set
             {
                 rawData_.SetValue(32, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pdit3");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pdit4
        /// </summary>
        public int Pdit4
        {
             get
             {
                 return rawData_.GetValue(0, 16);
             }
             set
             {
                 rawData_.SetValue(0, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pdit4");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pict1
        /// </summary>
        public int Pict1
        {
             get
             {
                 return rawData_.GetValue(112, 16);
             }
             set
             {
                 rawData_.SetValue(112, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pict1");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pict2
        /// </summary>
        public int Pict2
        {
             get
             {
                 return rawData_.GetValue(80, 16);
             }
             set
             {
                 rawData_.SetValue(80, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pict2");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pict3
        /// </summary>
        public int Pict3
        {
             get
             {
                 return rawData_.GetValue(48, 16);
             }
             set
             {
                 rawData_.SetValue(48, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pict3");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Pict4
        /// </summary>
        public int Pict4
        {
             get
             {
                 return rawData_.GetValue(16, 16);
             }
             set
             {
                 rawData_.SetValue(16, 16, Convert.ToInt32(value));
                 NotifyPropertyChange("Pict4");
             }
        }


        /// <summary>
        /// UNEDITABLE - Forwards the PropertyChanged event from the RawData class to notify properties of changes in the value
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Pdit1");
            NotifyPropertyChange("Pdit2");
            NotifyPropertyChange("Pdit3");
            NotifyPropertyChange("Pdit4");
            NotifyPropertyChange("Pict1");
            NotifyPropertyChange("Pict2");
            NotifyPropertyChange("Pict3");
            NotifyPropertyChange("Pict4");
            NotifyPropertyChange("Value"); //Fire the PropertyChanged event for a dummy "Value" property in case we're bound to it
        }
    }
    #endregion //MeterTab014_Type004


    #region MeterTab010_Type005 : public DevLib.MeterProxyLib.MeterRow
    /// <summary>
    /// Class declaration. Inherits from MeterRow
    /// </summary>
    [GeneratorInfo(generatedFrom = "Valbeza.xml", generatorData = "$Rev$")]
    public class MeterTab010_Type005 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// Default MeterTab010_Type005 constructor
        /// </summary>
        public MeterTab010_Type005()
            :
            base(0)
        {
            // Two bytes: Month in the low byte at bit 0 and Day in the high byte at bit 8, the
            // reverse of the Day/Month offsets in the longer date rows.
            byteLen_ = 2;
            name_ = "";
            description_ = "Final date daylight saving time";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// Overloaded MeterTab010_Type005 constructor. Allows to specify the RowIndex and the instance name
        /// </summary>
        /// <param name="rowIndex">Position of this row instance in the parent MeterTab010 table</param>
        /// <param name="instanceName">Name you want the instance of this row to have</param>
        public MeterTab010_Type005(int rowIndex, string instanceName)
            :
            base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "Final date daylight saving time";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }


        /// <summary>
        /// UNEDITABLE - Populates the class info with the subfield definitions
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield(){ Name = "Day", Description = "", BitOffset = 8, BitLen = 8, ValueDataType = enValueDataType.UINT});
            subfields_.Add(new MeterSubfield(){ Name = "Month", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = enValueDataType.UINT});
        }


        /// <summary>
        /// UNEDITABLE - Value property for Day
        /// </summary>
        public byte Day
        {
             get
             {
                 return (byte)rawData_.GetValue(8, 8);
             }
             set
             {
                 rawData_.SetValue(8, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Day");
             }
        }


        /// <summary>
        /// UNEDITABLE - Value property for Month
        /// </summary>
        public byte Month
        {
             get
             {
                 return (byte)rawData_.GetValue(0, 8);
             }
             set
             {
                 rawData_.SetValue(0, 8, Convert.ToInt32(value));
                 NotifyPropertyChange("Month");
             }
        }


        /// <summary>
        /// UNEDITABLE - Forwards the PropertyChanged event from the RawData class to notify properties of changes in the value
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Unlike the other rows, this one also raises a notification under its own instance
            // name; with the default constructor name_ is empty, so that notification carries an
            // empty property name.
            NotifyPropertyChange(name_);
            NotifyPropertyChange("Day");
            NotifyPropertyChange("Month");
            NotifyPropertyChange("Value"); //Fire the PropertyChanged event for a dummy "Value" property in case we're bound to it
        }
    }
    #endregion //MeterTab010_Type005
}
