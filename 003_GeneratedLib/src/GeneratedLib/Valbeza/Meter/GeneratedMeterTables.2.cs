/*
 * Defines two meter tables and two single-value row types for the meter proxy library. Each table
 * class creates its row objects as fields, passes every one to AddRow in its constructor, and
 * exposes each through a getter-only property, so callers and AddRow share the same instances.
 * Each row class fixes its byte length, description, access mode and subfield descriptors when it
 * is constructed. It reads and writes its value as a bit range of rawData_. It also turns any
 * PropertyChanged event raised by rawData_ into a change notice for its own Value property.
 */
namespace GeneratedLib.Valbeza.Meter
{
    using System;
    using DevLib.MeterProxyLib;

    /// <summary>
    /// Table with id 6 holding 22 rows; the numbers passed to the row constructors run from 1 to 40
    /// with gaps, and they do not follow the field order.
    /// </summary>
    public class MeterTab006 : MeterTable
    {
        /// <summary>
        /// The first constructor argument is a per-row number (ADCE gets 1, DKEY2 gets 40) and the
        /// second is the name string; fields of the same type, such as AV_SIG, AV_SNR and AV_TX,
        /// are separate instances of one row type.
        /// </summary>
        protected MeterTab006_Type001 aDBR_CEaddress_ = new MeterTab006_Type001(3, "ADBR_CEaddress");
        protected MeterTab006_Type001 aDBR_ICAddress_ = new MeterTab006_Type001(5, "ADBR_ICAddress");
        protected MeterTab006_Type002 aDBR_LVCsection_ = new MeterTab006_Type002(4, "ADBR_LVCsection");
        protected MeterTab006_Type002 aDBR_NodeLength_ = new MeterTab006_Type002(2, "ADBR_NodeLength");
        protected MeterTab006_Type003 aDCE_ = new MeterTab006_Type003(1, "ADCE");
        protected MeterTab006_Type004 aDKp_ = new MeterTab006_Type004(21, "ADKp");
        protected MeterTab006_Type005 aV_SIG_ = new MeterTab006_Type005(28, "AV_SIG");
        protected MeterTab006_Type005 aV_SNR_ = new MeterTab006_Type005(29, "AV_SNR");
        protected MeterTab006_Type005 aV_TX_ = new MeterTab006_Type005(30, "AV_TX");
        protected MeterTab006_Type004 cREAD_EN_ = new MeterTab006_Type004(26, "CREAD_EN");
        protected MeterTab006_Type004 cWRITE_EN_ = new MeterTab006_Type004(27, "CWRITE_EN");
        protected MeterTab006_Type006 dKEY1_ = new MeterTab006_Type006(39, "DKEY1");
        protected MeterTab006_Type006 dKEY2_ = new MeterTab006_Type006(40, "DKEY2");
        protected MeterTab006_Type006 k1_ = new MeterTab006_Type006(17, "K1");
        protected MeterTab006_Type006 k2_ = new MeterTab006_Type006(18, "K2");
        protected MeterTab006_Type002 oPA_ACT_ = new MeterTab006_Type002(23, "OPA_ACT");
        protected MeterTab006_Type002 oPA_TO_ = new MeterTab006_Type002(22, "OPA_TO");
        protected MeterTab006_Type007 p_LCK_ADBR_ = new MeterTab006_Type007(35, "P_LCK_ADBR");
        protected MeterTab006_Type007 p_LCK_TCT_ = new MeterTab006_Type007(36, "P_LCK_TCT");
        protected MeterTab006_Type005 tCT_ = new MeterTab006_Type005(34, "TCT");
        protected MeterTab006_Type005 uNLOCK_TO_HHU_ = new MeterTab006_Type005(25, "UNLOCK_TO_HHU");
        protected MeterTab006_Type005 zVEI_LO_ = new MeterTab006_Type005(24, "ZVEI_LO");

        /// <summary>
        /// Derived field initializers run before base(), so every row object already exists when
        /// this body starts; the name_ and id_ assignments here replace whatever the base
        /// constructor left in them.
        /// </summary>
        public MeterTab006() : base()
        {
            name_ = "Tab006";
            id_ = 6;
            // Rows are registered in field-declaration order, not by their row numbers:
            // ADBR_CEaddress (3) is added before ADCE (1). A new field needs its own AddRow call
            // here, otherwise its property returns it but it is never passed to AddRow.
            AddRow(aDBR_CEaddress_);
            AddRow(aDBR_ICAddress_);
            AddRow(aDBR_LVCsection_);
            AddRow(aDBR_NodeLength_);
            AddRow(aDCE_);
            AddRow(aDKp_);
            AddRow(aV_SIG_);
            AddRow(aV_SNR_);
            AddRow(aV_TX_);
            AddRow(cREAD_EN_);
            AddRow(cWRITE_EN_);
            AddRow(dKEY1_);
            AddRow(dKEY2_);
            AddRow(k1_);
            AddRow(k2_);
            AddRow(oPA_ACT_);
            AddRow(oPA_TO_);
            AddRow(p_LCK_ADBR_);
            AddRow(p_LCK_TCT_);
            AddRow(tCT_);
            AddRow(uNLOCK_TO_HHU_);
            AddRow(zVEI_LO_);
        }

        /// <summary>
        /// Each property hands out the field instance itself, so anything done to the returned row
        /// acts on the same object that was given to AddRow.
        /// </summary>
        public MeterTab006_Type001 ADBR_CEaddress 
        {
            get
            {
                return aDBR_CEaddress_;
            }
        }
        public MeterTab006_Type001 ADBR_ICAddress 
        {
            get
            {
                return aDBR_ICAddress_;
            }
        }
        public MeterTab006_Type002 ADBR_LVCsection 
        {
            get
            {
                return aDBR_LVCsection_;
            }
        }
        public MeterTab006_Type002 ADBR_NodeLength 
        {
            get
            {
                return aDBR_NodeLength_;
            }
        }
        public MeterTab006_Type003 ADCE 
        {
            get
            {
                return aDCE_;
            }
        }
        public MeterTab006_Type004 ADKp 
        {
            get
            {
                return aDKp_;
            }
        }
        public MeterTab006_Type005 AV_SIG 
        {
            get
            {
                return aV_SIG_;
            }
        }
        public MeterTab006_Type005 AV_SNR 
        {
            get
            {
                return aV_SNR_;
            }
        }
        public MeterTab006_Type005 AV_TX 
        {
            get
            {
                return aV_TX_;
            }
        }
        public MeterTab006_Type004 CREAD_EN 
        {
            get
            {
                return cREAD_EN_;
            }
        }
        public MeterTab006_Type004 CWRITE_EN 
        {
            get
            {
                return cWRITE_EN_;
            }
        }
        public MeterTab006_Type006 DKEY1 
        {
            get
            {
                return dKEY1_;
            }
        }
        public MeterTab006_Type006 DKEY2 
        {
            get
            {
                return dKEY2_;
            }
        }
        public MeterTab006_Type006 K1 
        {
            get
            {
                return k1_;
            }
        }
        public MeterTab006_Type006 K2 
        {
            get
            {
                return k2_;
            }
        }
        public MeterTab006_Type002 OPA_ACT 
        {
            get
            {
                return oPA_ACT_;
            }
        }
        public MeterTab006_Type002 OPA_TO 
        {
            get
            {
                return oPA_TO_;
            }
        }
        public MeterTab006_Type007 P_LCK_ADBR 
        {
            get
            {
                return p_LCK_ADBR_;
            }
        }
        public MeterTab006_Type007 P_LCK_TCT 
        {
            get
            {
                return p_LCK_TCT_;
            }
        }
        public MeterTab006_Type005 TCT 
        {
            get
            {
                return tCT_;
            }
        }
        public MeterTab006_Type005 UNLOCK_TO_HHU 
        {
            get
            {
                return uNLOCK_TO_HHU_;
            }
        }
        public MeterTab006_Type005 ZVEI_LO 
        {
            get
            {
                return zVEI_LO_;
            }
        }
    }

    /// <summary>
    /// Table with id 0 holding 12 rows; the C1 and C2 tariff rows and the four V_ flag rows reuse
    /// the Type001 and Type002 row types with different row numbers.
    /// </summary>
    public class MeterTab000 : MeterTable
    {
        protected MeterTab000_Type001 c1_DefaultTariff_ = new MeterTab000_Type001(40, "C1_DefaultTariff");
        protected MeterTab000_Type002 c1_TarAt_ = new MeterTab000_Type002(2, "C1_TarAt");
        protected MeterTab000_Type001 c2_DefaultTariff_ = new MeterTab000_Type001(61, "C2_DefaultTariff");
        protected MeterTab000_Type002 c2_TarAt_ = new MeterTab000_Type002(60, "C2_TarAt");
        protected MeterTab000_Type001 nOAL_FLAG_ = new MeterTab000_Type001(64, "NOAL_FLAG");
        protected MeterTab000_Type001 quad_Displ_ = new MeterTab000_Type001(51, "Quad_Displ");
        protected MeterTab000_Type003 sW_READR_ = new MeterTab000_Type003(63, "SW_READR");
        protected MeterTab000_Type001 v_E_Flag_ = new MeterTab000_Type001(47, "V_E_Flag");
        protected MeterTab000_Type001 v_Q_Flag_ = new MeterTab000_Type001(50, "V_Q_Flag");
        protected MeterTab000_Type001 v_R_Flag_ = new MeterTab000_Type001(48, "V_R_Flag");
        protected MeterTab000_Type001 v_W_Flag_ = new MeterTab000_Type001(49, "V_W_Flag");
        protected MeterTab000_Type004 xX_ = new MeterTab000_Type004(26, "XX");

        /// <summary>
        /// Same sequence as the table above: 12 AddRow calls in field order, so C1_TarAt (2) is
        /// added after C1_DefaultTariff (40).
        /// </summary>
        public MeterTab000() : base()
        {
            name_ = "Tab000";
            id_ = 0;
            AddRow(c1_DefaultTariff_);
            AddRow(c1_TarAt_);
            AddRow(c2_DefaultTariff_);
            AddRow(c2_TarAt_);
            AddRow(nOAL_FLAG_);
            AddRow(quad_Displ_);
            AddRow(sW_READR_);
            AddRow(v_E_Flag_);
            AddRow(v_Q_Flag_);
            AddRow(v_R_Flag_);
            AddRow(v_W_Flag_);
            AddRow(xX_);
        }

        /// <summary>
        /// None of these properties has a setter, so callers cannot swap a row for another instance
        /// through them.
        /// </summary>
        public MeterTab000_Type001 C1_DefaultTariff 
        {
            get
            {
                return c1_DefaultTariff_;
            }
        }
        public MeterTab000_Type002 C1_TarAt 
        {
            get
            {
                return c1_TarAt_;
            }
        }
        public MeterTab000_Type001 C2_DefaultTariff 
        {
            get
            {
                return c2_DefaultTariff_;
            }
        }
        public MeterTab000_Type002 C2_TarAt 
        {
            get
            {
                return c2_TarAt_;
            }
        }
        public MeterTab000_Type001 NOAL_FLAG 
        {
            get
            {
                return nOAL_FLAG_;
            }
        }
        public MeterTab000_Type001 Quad_Displ 
        {
            get
            {
                return quad_Displ_;
            }
        }
        public MeterTab000_Type003 SW_READR 
        {
            get
            {
                return sW_READR_;
            }
        }
        public MeterTab000_Type001 V_E_Flag 
        {
            get
            {
                return v_E_Flag_;
            }
        }
        public MeterTab000_Type001 V_Q_Flag 
        {
            get
            {
                return v_Q_Flag_;
            }
        }
        public MeterTab000_Type001 V_R_Flag 
        {
            get
            {
                return v_R_Flag_;
            }
        }
        public MeterTab000_Type001 V_W_Flag 
        {
            get
            {
                return v_W_Flag_;
            }
        }
        public MeterTab000_Type004 XX 
        {
            get
            {
                return xX_;
            }
        }
    }

    /// <summary>
    /// Two-byte read-write row whose full 16 bits form a single Value subfield marked TYPE_INT.
    /// </summary>
    public class MeterTab069_Type002 : MeterRow
    {
        /// <summary>
        /// This form passes 0 to the base and leaves name_ empty; the second constructor repeats
        /// every step with a caller-supplied index and name, so any change must be made in both.
        /// </summary>
        public MeterTab069_Type002() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // This must come after byteLen_ is assigned; in the reverse order rawData_ would be
            // sized from the old byteLen_ value.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            // The handler relays every rawData_ change as a Value change, so listeners on this row
            // hear of edits made directly on rawData_ as well as through the setter.
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab069_Type002(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// Appends one descriptor covering bits 0–15. Each call appends again, so calling this
        /// after construction leaves a duplicate Value entry in subfields_.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_INT });
        }
        public long Value 
        {
            get
            {
                // Reads the 16 bits at offset 0 of rawData_ and returns them as long.
                return rawData_.GetValue(0, 16);
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for a long outside the Int32 range, and
                // that happens before SetValue is called. A value in range, such as 300, is passed
                // to the 16-bit field at offset 0.
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Runs for any property change on rawData_, whatever e names; e is not read, and only
        /// Value is re-announced.
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

    }

    /// <summary>
    /// One-byte read-write row with a single unsigned 8-bit Value subfield, built in the same order
    /// as the two-byte row above.
    /// </summary>
    public class MeterTab065_Type003 : MeterRow
    {
        public MeterTab065_Type003() : base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab065_Type003(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 1;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.ReadWrite;
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        /// <summary>
        /// The descriptor covers bits 0–7 as TYPE_UNSIGNED, the same offset and length the Value
        /// property uses; change the two together.
        /// </summary>
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.TYPE_UNSIGNED });
        }
        public byte Value 
        {
            get
            {
                // The 8-bit read is cast to byte, so callers see a value from 0 to 255.
                return (byte)rawData_.GetValue(0, 8);
            }
            set
            {
                // A byte always fits in Int32, so Convert.ToInt32 cannot overflow here, unlike the
                // long setter of the two-byte row.
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }

        /// <summary>
        /// Same relay as the two-byte row: any rawData_ change is re-announced as a Value change.
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }

    }

}
