/*
 * Defines five row types that each hold one subfield, wrapping a fixed-length rawData_ buffer in a
 * single Value property. They are a one-byte unsigned number (table 20), a four-byte POSIX time
 * converted to and from DateTime (tables 17 and 10, laid out the same), a 16-byte customer-name
 * string (table 13) and a five-byte hex vector (table 6). In every class the constructor sets the
 * byte length, access mode and change handler, then AddSubfieldsInfo records the subfield's
 * offset, length and type. Scalar setters write through rawData_.SetValue and raise a Value
 * notice, and the handler raises the same notice for any raw change.
 */
namespace GeneratedLib.Valbeza.Meter
{
    using System;
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    using DevLib.Common;
    /// <summary>
    /// One-byte row in which the whole 8-bit buffer is the unsigned Value.
    /// </summary>
    public class MeterTab020_Type003 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// The parameterless form uses index 0 and an empty name. Keep it in step with the indexed
        /// constructor, which repeats every setting.
        /// </summary>
        public MeterTab020_Type003() : 
                base(0)
        {
            this.byteLen_ = 1;
            this.name_ = "";
            this.description_ = "";
            // The buffer is sized to 1 byte, matching the 8-bit subfield at offset 0.
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            // Links raw-buffer changes to a Value notice, so a change made directly to the buffer
            // still reaches bound views.
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public MeterTab020_Type003(int rowIndex, string instanceName) : 
                base(rowIndex)
        {
            this.byteLen_ = 1;
            this.name_ = instanceName;
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public void AddSubfieldsInfo()
        {
            this.subfields_.Add(new MeterSubfield {
                        Name = "Value", 
                        Description = "", 
                        BitOffset = 0, 
                        BitLen = 8, 
                        ValueDataType = enValueDataType.enUIntNum});
        }
        
        #region Subfields Properties
        #region Value
        public byte Value
        {
            get
            {
                // Eight bits at offset 0 fit in a byte, so the cast loses nothing for values
                // 0–255.
                return ((byte)(this.rawData_.GetValue(0, 8)));
            }
            set
            {
                // Because the value is a byte, the int passed to SetValue stays within the 8-bit
                // field.
                this.rawData_.SetValue(0, 8, System.Convert.ToInt32(value));
                this.NotifyPropertyChange("Value");
            }
        }
        #endregion //Value
        #endregion //Subfields Properties
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            #region Subfields Changed Flags
            this.NotifyPropertyChange("Value");
            #endregion
        }
    }
    /// <summary>
    /// Four-byte row holding a 32-bit time stamp. MeterTab010_Type007 below has the same layout and
    /// accessors.
    /// </summary>
    public class MeterTab017_Type001 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab017_Type001() : 
                base(0)
        {
            this.byteLen_ = 4;
            this.name_ = "";
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public MeterTab017_Type001(int rowIndex, string instanceName) : 
                base(rowIndex)
        {
            this.byteLen_ = 4;
            this.name_ = instanceName;
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public void AddSubfieldsInfo()
        {
            // enDateTime2 marks the 32-bit field for the conversion done in Value. This entry and
            // the accessor must agree on offset 0 and length 32.
            this.subfields_.Add(new MeterSubfield {
                        Name = "Value", 
                        Description = "", 
                        BitOffset = 0, 
                        BitLen = 32, 
                        ValueDataType = enValueDataType.enDateTime2});
        }
        
        #region Subfields Properties
        #region Value
        public System.DateTime Value
        {
            get
            {
                // Reads all 32 bits, widens them to long and converts them with PosixToDateTime,
                // so callers see only the DateTime, never the raw number.
                return DevLib.Common.LongExtender.PosixToDateTime(((long)(this.rawData_.GetValue(0, 32))));
            }
            set
            {
                // ToPosixDate turns the DateTime back into the number stored in the same 32 bits,
                // reversing the getter's conversion.
                this.rawData_.SetValue(0, 32, DevLib.Common.DateExtender.ToPosixDate(value));
                this.NotifyPropertyChange("Value");
            }
        }
        #endregion //Value
        #endregion //Subfields Properties
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            #region Subfields Changed Flags
            this.NotifyPropertyChange("Value");
            #endregion
        }
    }
    /// <summary>
    /// Row holding the customer name as text; 128 bits are 16 bytes, so the string field fills the
    /// whole row.
    /// </summary>
    public class MeterTab013_Type002 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab013_Type002() : 
                base(0)
        {
            this.byteLen_ = 16;
            this.name_ = "";
            this.description_ = "Customer name";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public MeterTab013_Type002(int rowIndex, string instanceName) : 
                base(rowIndex)
        {
            this.byteLen_ = 16;
            this.name_ = instanceName;
            this.description_ = "Customer name";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public void AddSubfieldsInfo()
        {
            this.subfields_.Add(new MeterSubfield {
                        Name = "Value", 
                        Description = "Customer name", 
                        BitOffset = 0, 
                        BitLen = 128, 
                        ValueDataType = enValueDataType.enString});
        }
        
        #region Subfields Properties
        #region Value
        public string Value
        {
            get
            {
                // GetStringValue reads the 128-bit span as text instead of as a number.
                return this.rawData_.GetStringValue(0, 128);
            }
            set
            {
                // The string overload of SetValue writes into the same 128-bit span. How strings
                // longer or shorter than 16 bytes are fitted is left to rawData_.
                this.rawData_.SetValue(0, 128, value);
                this.NotifyPropertyChange("Value");
            }
        }
        #endregion //Value
        #endregion //Subfields Properties
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            #region Subfields Changed Flags
            this.NotifyPropertyChange("Value");
            #endregion
        }
    }
    /// <summary>
    /// Same layout and conversion as MeterTab017_Type001. The two classes are separate copies, so a
    /// change to one is not applied to the other.
    /// </summary>
    public class MeterTab010_Type007 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab010_Type007() : 
                base(0)
        {
            this.byteLen_ = 4;
            this.name_ = "";
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public MeterTab010_Type007(int rowIndex, string instanceName) : 
                base(rowIndex)
        {
            this.byteLen_ = 4;
            this.name_ = instanceName;
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.AddSubfieldsInfo();
        }
        
        public void AddSubfieldsInfo()
        {
            this.subfields_.Add(new MeterSubfield {
                        Name = "Value", 
                        Description = "", 
                        BitOffset = 0, 
                        BitLen = 32, 
                        ValueDataType = enValueDataType.enDateTime2});
        }
        
        #region Subfields Properties
        #region Value
        public System.DateTime Value
        {
            get
            {
                // Same read path as MeterTab017_Type001: 32 bits, widened to long, then converted
                // to DateTime.
                return DevLib.Common.LongExtender.PosixToDateTime(((long)(this.rawData_.GetValue(0, 32))));
            }
            set
            {
                this.rawData_.SetValue(0, 32, DevLib.Common.DateExtender.ToPosixDate(value));
                this.NotifyPropertyChange("Value");
            }
        }
        #endregion //Value
        #endregion //Subfields Properties
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            #region Subfields Changed Flags
            this.NotifyPropertyChange("Value");
            #endregion
        }
    }
    /// <summary>
    /// Five-byte row whose 40 bits are exposed as a byte vector rather than as a scalar.
    /// </summary>
    public class MeterTab006_Type001 : DevLib.MeterProxyLib.MeterRow
    {
        protected RawVector<byte> value_;
        public MeterTab006_Type001() : 
                base(0)
        {
            this.byteLen_ = 5;
            this.name_ = "";
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            // Created after ByteLen is set to 5. The arguments 0, 40, 8 match the subfield's
            // offset 0 and length 40, which covers the whole row.
            this.value_ = new RawVector<byte>(ref this.rawData_, 0, 40, 8);
            this.AddSubfieldsInfo();
        }
        
        public MeterTab006_Type001(int rowIndex, string instanceName) : 
                base(rowIndex)
        {
            this.byteLen_ = 5;
            this.name_ = instanceName;
            this.description_ = "";
            this.rawData_.ByteLen = this.byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = (enAccessMode.enRead | enAccessMode.enWrite);
            this.rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.rawData__PropertyChanged);
            this.value_ = new RawVector<byte>(ref this.rawData_, 0, 40, 8);
            this.AddSubfieldsInfo();
        }
        
        public void AddSubfieldsInfo()
        {
            this.subfields_.Add(new MeterSubfield {
                        Name = "Value", 
                        Description = "", 
                        BitOffset = 0, 
                        BitLen = 40, 
                        ValueDataType = enValueDataType.enHexNum});
        }
        
        #region Subfields Properties
        #region Value
        /// <summary>
        /// There is no setter: bytes change through the vector, and rawData__PropertyChanged raises
        /// the Value notice.
        /// </summary>
        public RawVector<byte> Value
        {
            get
            {
                return this.value_;
            }
        }
        #endregion //Value
        #endregion //Subfields Properties
        /// <summary>
        /// With one subfield, re-raising Value is the only notice needed for any raw change.
        /// </summary>
        private void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            #region Subfields Changed Flags
            this.NotifyPropertyChange("Value");
            #endregion
        }
    }
}
