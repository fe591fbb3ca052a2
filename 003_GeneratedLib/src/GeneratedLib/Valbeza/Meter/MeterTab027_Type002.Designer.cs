namespace GeneratedLib.Valbeza.Meter
{
    using System;
    
    using System.ComponentModel;
    
    
    using DevLib.MeterProxyLib;
    using METERTABLE_Lib;
    using enAccessMode = DevLib.MeterProxyLib.enAccessMode;
    /// <summary>
    /// Er [MyUInt] Measure Current Billing Block Record
    /// <para>
    /// 8 MyUInt Er [MyUInt] Measure Current Billing Block Record
    /// </para>
    /// </summary>
    public class MeterTab027_Type002 : MeterRow
    {
        public MeterTab027_Type002()
            : base(0)
        {
            byteLen_ = 1;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.READ;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
        }

        public MeterTab027_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 1;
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
