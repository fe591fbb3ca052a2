/*
 * Maps a 3-byte meter table row onto two text subfields: the low 16 bits hold
 * ModelIdentificationCode and bits 16 to 23 hold Manufacturer, so together they cover all 24 bits.
 * Both constructors size rawData_, subscribe to its PropertyChanged and register the subfield
 * metadata. The typed properties then read and write those same bit ranges in rawData_, and any
 * change to the buffer is re-announced for both fields and Value.
 */
using System.ComponentModel;
using DevLib.MeterProxyLib;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab008_Type004 : DevLib.MeterProxyLib.MeterRow
    {
        /// <summary>
        /// The parameterless form uses row index 0 and an empty instance name; otherwise it matches
        /// the indexed constructor step for step.
        /// </summary>
        public MeterTab008_Type004()
            : base(0)
        {
            byteLen_ = 3;
            name_ = "";
            description_ = "";
            // byteLen_ must be set first because the buffer length is copied from it; 3 bytes
            // gives the 24 bits the two subfields span.
            rawData_.ByteLen = byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = enAccessMode.enWriteCommitThenRead;
            this.rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab008_Type004(int rowIndex, string instanceName)
            : base((int)rowIndex)
        {
            byteLen_ = 3;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            this.isOptional_ = false;
            this.accessMode_ = enAccessMode.enWriteCommitThenRead;
            this.rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
            // These BitOffset and BitLen values must stay in step with the literal ranges in the
            // matching properties below, since the getters and setters do not read this metadata.
            this.subfields_.Add( 
                new MeterSubfield()
                {
					Name = "Manufacturer",
					Description = "",
					BitOffset = 16,
					BitLen = 8,
					ValueDataType = enValueDataType.enString,

                }
            );

            this.subfields_.Add( 
                new MeterSubfield()
                {
					Name = "ModelIdentificationCode",
					Description = "",
					BitOffset = 0,
					BitLen = 16,
					ValueDataType = enValueDataType.enString,

                }
            );

        }

        public string Manufacturer
        {
            get
            {
                return rawData_.GetStringValue(16, 8);
            }
            set
            {
                rawData_.SetValue( 16, 8, value );
                this.NotifyPropertyChange("Manufacturer");
            }
        }
        public string ModelIdentificationCode
        {
            get
            {
                return rawData_.GetStringValue(0, 16);
            }
            set
            {
                rawData_.SetValue( 0, 16, value );
                this.NotifyPropertyChange("ModelIdentificationCode");
            }
        }

        /// <summary>
        /// Any change to rawData_, whichever bits it touched, refreshes both field properties and
        /// Value for listeners.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.NotifyPropertyChange("Manufacturer");
            this.NotifyPropertyChange("ModelIdentificationCode");
            this.NotifyPropertyChange("Value");
        }
    }
}
