namespace GeneratedLib.Valbeza.Meter
{
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    /// <summary>
    /// Terminals settings
    /// <para>
    /// 128 Hex -
    /// </para>
    /// </summary>
    public class MeterTab006_Type006 : MeterRow
    {
        protected DevLib.Common.RawVector<byte> value_;
        
        public MeterTab006_Type006()
            : base(0)
        {
            byteLen_ = 16;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; // digital out config
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            value_ = new DevLib.Common.RawVector<byte>(ref rawData_, 0, 128, 8);

            AddSubfieldsInfo();
        }

        public MeterTab006_Type006(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 16;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ_WRITE; // digital out config
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            value_ = new DevLib.Common.RawVector<byte>(ref rawData_, 0, 128, 8);

            AddSubfieldsInfo();
        }

        #region Code generator
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield { Name="Value", Description = "", BitOffset=0, BitLen=128, ValueDataType=enValueDataType.HEXBYTES });
        }

        public DevLib.Common.RawVector<byte> Value
        {
            get
            {
                return value_;
            }
        }
        
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Value");
        }
        #endregion
    }
}
