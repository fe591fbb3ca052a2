namespace GeneratedLib.Valbeza.Meter
{
    using System;
    
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    /// <summary>
    /// total load profile period
    /// <para>
    /// 8 MyUInt -
    /// </para>
    /// </summary>
    public class MeterTab012_Type003 : MeterRow
    {
        public MeterTab012_Type003()
            : base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        public MeterTab012_Type003(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 1;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.WRITE;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        #region Code generator
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name="Value", Description = "", BitOffset=0, BitLen=8, ValueDataType=enValueDataType.BYTE });
        }
        
        public Byte Value
        {
            get
            {
                return (byte) rawData_.GetValue(0, 8);
            }
            set
            {
                rawData_.SetValue(0, 8, Convert.ToInt32(value));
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
