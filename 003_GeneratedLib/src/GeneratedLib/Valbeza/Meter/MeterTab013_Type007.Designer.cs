namespace GeneratedLib.Valbeza.Meter
{
    using System;
    
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    /// <summary>
    /// Power limit
    /// <para>
    /// 16 MyUInt Power limit
    /// </para>
    /// </summary>
    public class MeterTab013_Type007 : MeterRow
    {
        public MeterTab013_Type007()
            : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "Power limit";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.WRITE; // Power limit
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        public MeterTab013_Type007(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "Power limit";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.WRITE; // Power limit
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        #region Code generator
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name="Value", Description = "Power limit", BitOffset=0, BitLen=16, ValueDataType=enValueDataType.INTEGER });
        }
        
        public Int64 Value
        {
            get
            {
                return rawData_.GetValue(0, 16);
            }
            set
            {
                rawData_.SetValue(0, 16, Convert.ToInt32(value));
                NotifyPropertyChange("Value");
            }
        }
        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
        #endregion
    }
}
