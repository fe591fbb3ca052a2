/*
 * Exposes an 8-byte meter row as one 64-bit octet field. That field is a RawVector<byte> built
 * over the shared rawData_ buffer and described by a single "Value" subfield. Any change to
 * rawData_ is re-announced as a change to "Value".
 */
using DevLib.MeterProxyLib;
using DevLib.Common;
using System.ComponentModel;
using METERTABLE_Lib;

namespace GeneratedLib.Valbeza.Meter
{
    public class MeterTab027_Type004 : MeterRow
    {
        /// <summary>
        /// Built in each constructor with offset 0 and 64 as its second and third arguments,
        /// matching the BitOffset 0 and BitLen 64 of the "Value" subfield.
        /// </summary>
        protected RawVector<byte> value_;

        #region Constructor
        public MeterTab027_Type004()
            : base(0)
        {
            byteLen_ = 8;
            name_ = "";
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            // Created only after rawData_.ByteLen has been set to 8.
            value_ = new RawVector<byte>(ref rawData_, 0, 64, 8);
            AddSubfieldsInfo();
        }

        public MeterTab027_Type004(int rowIndex, string instanceName)
            : base(rowIndex)
        {
            byteLen_ = 8;
            name_ = instanceName;
            description_ = "";
            rawData_.ByteLen = byteLen_;
            isOptional_ = false;
            accessMode_ = enAccessMode.amForceNotified | enAccessMode.amRead;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
            value_ = new RawVector<byte>(ref rawData_, 0, 64, 8);
            AddSubfieldsInfo();
        }
        #endregion

        #region Methods
        public void AddSubfieldsInfo()
        {
            subfields_.Add(new MeterSubfield() { Name = "Value", Description = "", BitOffset = 0, BitLen = 64, ValueDataType = enValueDataType.DT_OCTETS });
        }
        #endregion

        #region Properties
        /// <summary>
        /// Read-only; returns the vector created in the constructor.
        /// </summary>
        public RawVector<byte> Value
        {
            get { return value_; }
        }
        #endregion

        #region Events Manager
        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("Value");
        }
        #endregion
    }
    
}
