/*
 * Describes a five-byte read/write meter row split into five 8-bit subfields that cover all 40
 * bits with no gaps. The constructors size rawData_ from byteLen_, register one descriptor per
 * subfield and hook rawData_ change events. Each byte property then reads or writes its own bit
 * range through rawData_ and raises its own change notice. A change to the raw bytes, by contrast,
 * re-raises notices for every listed name.
 */
using System;
using System.ComponentModel;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab074_Type002 : DevLib.MeterProxyLib.MeterRow
    {
        public MeterTab074_Type002() : base(0)
        {
            // Five bytes give 40 bits, exactly the highest subfield end: MsgId at bit offset 32
            // plus 8 bits.
            byteLen_ = 5;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public MeterTab074_Type002(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 5;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = DevLib.MeterProxyLib.enAccessMode.AM_Write | DevLib.MeterProxyLib.enAccessMode.AM_Read;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            AddSubfieldsInfo();
        }

        public void AddSubfieldsInfo()
        {
        	// Descriptors are added alphabetically by name, not in bit order. By offset the layout
        	// is Ctrl 0-7, Timeout_event 8-15, SP_event 16-23, LP_event 24-31 and MsgId 32-39.
        	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Ctrl", Description = "", 
        	    BitOffset = 0, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary});

        	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "LP_event", Description = "", 
        	    BitOffset = 24, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary});

        	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "MsgId", Description = "", 
        	    BitOffset = 32, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary});

        	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "SP_event", Description = "", 
        	    BitOffset = 16, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary});

        	subfields_.Add(new DevLib.MeterProxyLib.MeterSubfield { Name = "Timeout_event", Description = "", 
        	    BitOffset = 8, BitLen = 8, ValueDataType = METERTABLE_Lib.enValueDataType.vdtBinary});
        }

        
        public byte Ctrl
        {
            // GetValue returns the 8 bits at offset 0 and Convert.ToByte narrows them; the setter
            // widens the byte back with Convert.ToInt32 before storing it.
            get { return Convert.ToByte(rawData_.GetValue( 0, 8)); }

            set
            {
                rawData_.SetValue( 0, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Ctrl");
            }
        }

        
        public byte LP_event
        {
            // LP_event sits at bits 24 to 31, the fourth byte, though it is declared second.
            get { return Convert.ToByte(rawData_.GetValue( 24, 8)); }

            set
            {
                rawData_.SetValue( 24, 8, Convert.ToInt32(value));
                NotifyPropertyChange("LP_event");
            }
        }

        
        public byte MsgId
        {
            get { return Convert.ToByte(rawData_.GetValue( 32, 8)); }

            set
            {
                rawData_.SetValue( 32, 8, Convert.ToInt32(value));
                NotifyPropertyChange("MsgId");
            }
        }

        
        public byte SP_event
        {
            get { return Convert.ToByte(rawData_.GetValue( 16, 8)); }

            set
            {
                rawData_.SetValue( 16, 8, Convert.ToInt32(value));
                NotifyPropertyChange("SP_event");
            }
        }

        
        public byte Timeout_event
        {
            get { return Convert.ToByte(rawData_.GetValue( 8, 8)); }

            set
            {
                rawData_.SetValue( 8, 8, Convert.ToInt32(value));
                NotifyPropertyChange("Timeout_event");
            }
        }


        /// <summary>
        /// A raw-data change can alter any byte, so a notice goes out for each listed name instead
        /// of working out which one moved.
        /// </summary>
        void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.NotifyPropertyChange("Ctrl");
            base.NotifyPropertyChange("LP_event");
            base.NotifyPropertyChange("MsgId");
            base.NotifyPropertyChange("SP_event");
            base.NotifyPropertyChange("Timeout_event");
            base.NotifyPropertyChange("Value");
        }

    }
}
