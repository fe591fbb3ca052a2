namespace GeneratedLib.Valbeza.Meter
{
    using System;
    
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    
    /// <summary>
    /// Sequence containing 4 Percent
    /// </summary>
    public class MeterTab067_Type003 : MeterRow
    {
        public MeterTab067_Type003()
            : base(0)
        {
            byteLen_ = 16;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        public MeterTab067_Type003(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 16;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        #region Code generator
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name="Pdit1", Description = "", BitOffset=96, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pdit2", Description = "", BitOffset=64, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pdit3", Description = "", BitOffset=32, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pdit4", Description = "", BitOffset=0, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pict1", Description = "", BitOffset=112, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pict2", Description = "", BitOffset=80, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pict3", Description = "", BitOffset=48, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
            subfields_.Add(new MeterSubfield { Name="Pict4", Description = "", BitOffset=16, BitLen=16, ValueDataType=enValueDataType.FLOAT_EXP_10 });
        }
        
        public Int32 Pdit1
        {
            get
            {
                return rawData_.GetValue(96, 16);
            }
            set
            {
                rawData_.SetValue(96, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Pdit1");
            }
        }
        
        public Int32 Pdit2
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
        
        public Int32 Pdit3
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
        
        public Int32 Pdit4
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
        
        public Int32 Pict1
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
        
        public Int32 Pict2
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
        
        public Int32 Pict3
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
        
        public Int32 Pict4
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

        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Pdit1");
            this.NotifyPropertyChange("Pdit2");
            this.NotifyPropertyChange("Pdit3");
            this.NotifyPropertyChange("Pdit4");
            this.NotifyPropertyChange("Pict1");
            this.NotifyPropertyChange("Pict2");
            this.NotifyPropertyChange("Pict3");
            this.NotifyPropertyChange("Pict4");
            this.NotifyPropertyChange("Value");
        }
        #endregion
    }
}
