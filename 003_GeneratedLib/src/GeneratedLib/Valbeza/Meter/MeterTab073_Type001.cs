/*
 * Describes a two-byte, read-write meter table row whose whole 16-bit payload is exposed as a
 * single "Value" subfield. Both constructors set up the same length, access mode and subfield
 * layout and differ only in row index and instance name. Value reads and writes bits 0 to 15 of
 * the shared raw buffer, and any change to that buffer raises a change notification for Value.
 */
using System;
using DevLib.MeterProxyLib;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab073_Type001 : MeterRow
    {
        #region Automatic generated Constructors

        public MeterTab073_Type001() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // byteLen_ is assigned first so the raw buffer gets the same two-byte length.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.enReadWrite;
            // Subscribing here means edits made directly on rawData_ also raise a Value
            // notification, not just edits through the setter.
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        public MeterTab073_Type001(int rowIndex, string instanceName) : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.enReadWrite;
            rawData_.PropertyChanged += rawData__PropertyChanged;
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo( )
        {
            // One subfield covers bits 0 to 15, i.e. both bytes of the row.
            subfields_.Add(new MeterSubfield()
                {
                    Name = "Value" ,
                    Description = "" ,
                    BitOffset = 0,
                    BitLen = 16,
                    ValueDataType = METERTABLE_Lib.enValueDataType.enLong
                    });
        }

        #endregion



        #region Automatic generated subfield properties

		/// <value>value is 16 bits long</value>
		public Int64 Value
        { 
             get {      
                       return rawData_.GetValue(0,16) ;
                   }
             set {      
                       // Convert.ToInt32 throws OverflowException for values outside the Int32
                       // range, so only those values can be written here.
                       rawData_.SetValue(0,16,System.Convert.ToInt32(value)) ;	
                       NotifyPropertyChange("Value") ;
                   }
        }

        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }  
        #endregion      

    }

}
