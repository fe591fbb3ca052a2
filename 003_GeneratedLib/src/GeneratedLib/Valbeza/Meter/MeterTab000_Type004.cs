/*
 * Maps a two-byte, read-only meter row onto one 16-bit signed integer field named Value. Both
 * constructors do the same setup: they size the raw buffer, subscribe to its change event and
 * register the single subfield. The Value property then reads and writes bits 0–15 of rawData_. A
 * change notification is raised on every write and whenever the buffer itself reports a change.
 */
using System;


using DevLib.MeterProxyLib;


namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab000_Type004 : MeterRow
    {
        public MeterTab000_Type004() : base(0)
        {
            byteLen_ = 2;
            name_ = "";
            description_ = "";
            // Copies byteLen_ into the buffer, so byteLen_ must be set first. 2 bytes gives 16
            // bits, exactly the span Value uses.
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Only;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);

            AddSubfieldsInfo();
	

        }


        /// <summary>
        /// Used when the row sits inside a table: rowIndex goes to the base class and instanceName
        /// becomes the row name. The parameterless form passes 0 and an empty name.
        /// </summary>
        public MeterTab000_Type004(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 2;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.eAccessRead_Only;

            // ** to listen for the PropertyChanged event of rawData_
            rawData_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();


        }


        public void AddSubfieldsInfo()
        {
            // Offset 0*16 = 0 and length 16*1 - 0*16 = 16 bits, the same span the Value accessors
            // use. Keep the two in step if the layout changes.
            subfields_.Add( new MeterSubfield{ Name = "Value", Description = "", BitOffset = ( 0 * 16 ), BitLen = (16 * 1) - (0 * 16), ValueDataType = METERTABLE_Lib.enValueDataType.eSIGNED_INT } );

        }


        public System.Int64 Value
        {
            get
            {
                return rawData_.GetValue(0 * 16, (16 * 1) - (0 * 16));
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for any value outside the Int32 range,
                // even though the property type is Int64.
                rawData_.SetValue(0 * 16, (16 * 1) - (0 * 16), Convert.ToInt32( value));
                // to invoke the PropertyChanged event
                NotifyPropertyChange("Value");
            }
        }
		


        /// <summary>
        /// rawData__PropertyChanged: to listen for the PropertyChanged event of rawData_ 
        /// </summary>
        void rawData__PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			// Any change to the raw buffer re-announces Value, so listeners refresh even when the
			// bytes were written directly rather than through the setter.
			NotifyPropertyChange("Value");

        }
	}
}
