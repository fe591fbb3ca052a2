namespace GeneratedLib.Valbeza.Meter
{
    using System;
    
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    /// <summary>
    /// Block_status (additional billing block), flag
    /// <para>
    /// 256 MyBool -
    /// </para>
    /// </summary>
    public class MeterTab028_Type006 : MeterRow
    {
        public MeterTab028_Type006()
            : base(0)
        {
            byteLen_ = 32;
            name_ = "";
            description_ = "block status flag 1";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        public MeterTab028_Type006(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 32;
            name_ = instanceName;
            description_ = "block status flag 1";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        #region Code generator
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_00", Description = "", BitOffset=248, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_01", Description = "", BitOffset=240, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_02", Description = "", BitOffset=232, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_03", Description = "", BitOffset=224, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_04", Description = "", BitOffset=216, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_05", Description = "", BitOffset=208, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_06", Description = "", BitOffset=200, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_07", Description = "", BitOffset=192, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_08", Description = "", BitOffset=184, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_09", Description = "", BitOffset=176, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_10", Description = "", BitOffset=168, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_11", Description = "", BitOffset=160, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_12", Description = "", BitOffset=152, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_13", Description = "", BitOffset=144, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_14", Description = "", BitOffset=136, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_15", Description = "", BitOffset=128, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_16", Description = "", BitOffset=120, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_17", Description = "", BitOffset=112, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_18", Description = "", BitOffset=104, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_19", Description = "", BitOffset=96, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_20", Description = "", BitOffset=88, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_21", Description = "", BitOffset=80, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_22", Description = "", BitOffset=72, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_23", Description = "", BitOffset=64, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_24", Description = "", BitOffset=56, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_25", Description = "", BitOffset=48, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_26", Description = "", BitOffset=40, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_27", Description = "", BitOffset=32, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_28", Description = "", BitOffset=24, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_29", Description = "", BitOffset=16, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_30", Description = "", BitOffset=8, BitLen=8, ValueDataType=enValueDataType.BYTE });
            subfields_.Add(new MeterSubfield { Name="block_status_flag_1_31", Description = "", BitOffset=0, BitLen=8, ValueDataType=enValueDataType.BYTE });
        }
        
        public Byte Block_status_flag_1_00
        {
            get
            {
                return (byte) rawData_.GetValue(248, 8);
            }
            set
            {
                rawData_.SetValue(248, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_00");
            }
        }
        
        public Byte Block_status_flag_1_01
        {
            get
            {
                return (byte) rawData_.GetValue(240, 8);
            }
            set
            {
                rawData_.SetValue(240, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_01");
            }
        }
        
        public Byte Block_status_flag_1_02
        {
            get
            {
                return (byte) rawData_.GetValue(232, 8);
            }
            set
            {
                rawData_.SetValue(232, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_02");
            }
        }
        
        public Byte Block_status_flag_1_03
        {
            get
            {
                return (byte) rawData_.GetValue(224, 8);
            }
            set
            {
                rawData_.SetValue(224, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_03");
            }
        }
        
        public Byte Block_status_flag_1_04
        {
            get
            {
                return (byte) rawData_.GetValue(216, 8);
            }
            set
            {
                rawData_.SetValue(216, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_04");
            }
        }
        
        public Byte Block_status_flag_1_05
        {
            get
            {
                return (byte) rawData_.GetValue(208, 8);
            }
            set
            {
                rawData_.SetValue(208, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_05");
            }
        }
        
        public Byte Block_status_flag_1_06
        {
            get
            {
                return (byte) rawData_.GetValue(200, 8);
            }
            set
            {
                rawData_.SetValue(200, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_06");
            }
        }
        
        public Byte Block_status_flag_1_07
        {
            get
            {
                return (byte) rawData_.GetValue(192, 8);
            }
            set
            {
                rawData_.SetValue(192, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_07");
            }
        }
        
        public Byte Block_status_flag_1_08
        {
            get
            {
                return (byte) rawData_.GetValue(184, 8);
            }
            set
            {
                rawData_.SetValue(184, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_08");
            }
        }
        
        public Byte Block_status_flag_1_09
        {
            get
            {
                return (byte) rawData_.GetValue(176, 8);
            }
            set
            {
                rawData_.SetValue(176, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_09");
            }
        }
        
        public Byte Block_status_flag_1_10
        {
            get
            {
                return (byte) rawData_.GetValue(168, 8);
            }
            set
            {
                rawData_.SetValue(168, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_10");
            }
        }
        
        public Byte Block_status_flag_1_11
        {
            get
            {
                return (byte) rawData_.GetValue(160, 8);
            }
            set
            {
                rawData_.SetValue(160, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_11");
            }
        }
        
        public Byte Block_status_flag_1_12
        {
            get
            {
                return (byte) rawData_.GetValue(152, 8);
            }
            set
            {
                rawData_.SetValue(152, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_12");
            }
        }
        
        public Byte Block_status_flag_1_13
        {
            get
            {
                return (byte) rawData_.GetValue(144, 8);
            }
            set
            {
                rawData_.SetValue(144, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_13");
            }
        }
        
        public Byte Block_status_flag_1_14
        {
            get
            {
                return (byte) rawData_.GetValue(136, 8);
            }
            set
            {
                rawData_.SetValue(136, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_14");
            }
        }
        
        public Byte Block_status_flag_1_15
        {
            get
            {
                return (byte) rawData_.GetValue(128, 8);
            }
            set
            {
                rawData_.SetValue(128, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_15");
            }
        }
        
        public Byte Block_status_flag_1_16
        {
            get
            {
                return (byte) rawData_.GetValue(120, 8);
            }
            set
            {
                rawData_.SetValue(120, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_16");
            }
        }
        
        public Byte Block_status_flag_1_17
        {
            get
            {
                return (byte) rawData_.GetValue(112, 8);
            }
            set
            {
                rawData_.SetValue(112, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_17");
            }
        }
        
        public Byte Block_status_flag_1_18
        {
            get
            {
                return (byte) rawData_.GetValue(104, 8);
            }
            set
            {
                rawData_.SetValue(104, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_18");
            }
        }
        
        public Byte Block_status_flag_1_19
        {
            get
            {
                return (byte) rawData_.GetValue(96, 8);
            }
            set
            {
                rawData_.SetValue(96, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_19");
            }
        }
        
        public Byte Block_status_flag_1_20
        {
            get
            {
                return (byte) rawData_.GetValue(88, 8);
            }
            set
            {
                rawData_.SetValue(88, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_20");
            }
        }
        
        public Byte Block_status_flag_1_21
        {
            get
            {
                return (byte) rawData_.GetValue(80, 8);
            }
            set
            {
                rawData_.SetValue(80, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_21");
            }
        }
        
        public Byte Block_status_flag_1_22
        {
            get
            {
                return (byte) rawData_.GetValue(72, 8);
            }
            set
            {
                rawData_.SetValue(72, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_22");
            }
        }
        
        public Byte Block_status_flag_1_23
        {
            get
            {
                return (byte) rawData_.GetValue(64, 8);
            }
            set
            {
                rawData_.SetValue(64, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_23");
            }
        }
        
        public Byte Block_status_flag_1_24
        {
            get
            {
                return (byte) rawData_.GetValue(56, 8);
            }
            set
            {
                rawData_.SetValue(56, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_24");
            }
        }
        
        public Byte Block_status_flag_1_25
        {
            get
            {
                return (byte) rawData_.GetValue(48, 8);
            }
            set
            {
                rawData_.SetValue(48, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_25");
            }
        }
        
        public Byte Block_status_flag_1_26
        {
            get
            {
                return (byte) rawData_.GetValue(40, 8);
            }
            set
            {
                rawData_.SetValue(40, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_26");
            }
        }
        
        public Byte Block_status_flag_1_27
        {
            get
            {
                return (byte) rawData_.GetValue(32, 8);
            }
            set
            {
                rawData_.SetValue(32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_27");
            }
        }
        
        public Byte Block_status_flag_1_28
        {
            get
            {
                return (byte) rawData_.GetValue(24, 8);
            }
            set
            {
                rawData_.SetValue(24, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_28");
            }
        }
        
        public Byte Block_status_flag_1_29
        {
            get
            {
                return (byte) rawData_.GetValue(16, 8);
            }
            set
            {
                rawData_.SetValue(16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_29");
            }
        }
        
        public Byte Block_status_flag_1_30
        {
            get
            {
                return (byte) rawData_.GetValue(8, 8);
            }
            set
            {
                rawData_.SetValue(8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_30");
            }
        }
        
        public Byte Block_status_flag_1_31
        {
            get
            {
                return (byte) rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Block_status_flag_1_31");
            }
        }
        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Block_status_flag_1_00");
            this.NotifyPropertyChange("Block_status_flag_1_01");
            this.NotifyPropertyChange("Block_status_flag_1_02");
            this.NotifyPropertyChange("Block_status_flag_1_03");
            this.NotifyPropertyChange("Block_status_flag_1_04");
            this.NotifyPropertyChange("Block_status_flag_1_05");
            this.NotifyPropertyChange("Block_status_flag_1_06");
            this.NotifyPropertyChange("Block_status_flag_1_07");
            this.NotifyPropertyChange("Block_status_flag_1_08");
            this.NotifyPropertyChange("Block_status_flag_1_09");
            this.NotifyPropertyChange("Block_status_flag_1_10");
            this.NotifyPropertyChange("Block_status_flag_1_11");
            this.NotifyPropertyChange("Block_status_flag_1_12");
            this.NotifyPropertyChange("Block_status_flag_1_13");
            this.NotifyPropertyChange("Block_status_flag_1_14");
            this.NotifyPropertyChange("Block_status_flag_1_15");
            this.NotifyPropertyChange("Block_status_flag_1_16");
            this.NotifyPropertyChange("Block_status_flag_1_17");
            this.NotifyPropertyChange("Block_status_flag_1_18");
            this.NotifyPropertyChange("Block_status_flag_1_19");
            this.NotifyPropertyChange("Block_status_flag_1_20");
            this.NotifyPropertyChange("Block_status_flag_1_21");
            this.NotifyPropertyChange("Block_status_flag_1_22");
            this.NotifyPropertyChange("Block_status_flag_1_23");
            this.NotifyPropertyChange("Block_status_flag_1_24");
            this.NotifyPropertyChange("Block_status_flag_1_25");
            this.NotifyPropertyChange("Block_status_flag_1_26");
            this.NotifyPropertyChange("Block_status_flag_1_27");
            this.NotifyPropertyChange("Block_status_flag_1_28");
            this.NotifyPropertyChange("Block_status_flag_1_29");
            this.NotifyPropertyChange("Block_status_flag_1_30");
            this.NotifyPropertyChange("Block_status_flag_1_31");
            this.NotifyPropertyChange("Value");
        }
        #endregion
    }
}
