/*
 * Describes meter table 66 as a MeterTable named "Tab066" that is built from 29 row objects. Each
 * row gets a distinct row index from 1 to 29 and an instance name when its field is initialized.
 * Those initializers run before the constructor body, so every row already exists when it reaches
 * AddRow. Rows are added in field declaration order, which is alphabetical by name rather than by
 * index. Nineteen rows use MeterTab066_Type001, a 2-byte row whose single 16-bit subfield is read
 * and written through Value, and ten use MeterTab066_Type002.
 */
using System;
using System.ComponentModel;
using METERTABLE_Lib;
using DevLib.MeterProxyLib;

namespace GeneratedLib.Valbeza.Meter
{
/// <summary>
/// Each row is held in a protected field and exposed through a get-only property that returns that
/// same instance, so callers change values on the object the table registered.
/// </summary>
public class MeterTab066: MeterTable
{ 
  /// <summary>
  /// The first constructor argument is the row index and the second the name; COS_PHI gets index 19
  /// although it is the first row added.
  /// </summary>
  protected MeterTab066_Type001 cOS_PHI_ = new MeterTab066_Type001(19, "COS_PHI");
  public MeterTab066_Type001 COS_PHI { get {return this.cOS_PHI_; } }
  protected MeterTab066_Type002 e_Neg_ = new MeterTab066_Type002(4, "E_Neg");
  public MeterTab066_Type002 E_Neg { get {return this.e_Neg_; } }
  protected MeterTab066_Type002 e_Pos_ = new MeterTab066_Type002(3, "E_Pos");
  public MeterTab066_Type002 E_Pos { get {return this.e_Pos_; } }
  protected MeterTab066_Type001 lQM_VW_ = new MeterTab066_Type001(20, "LQM_VW");
  public MeterTab066_Type001 LQM_VW { get {return this.lQM_VW_; } }
  protected MeterTab066_Type001 lQM_Wneg_ = new MeterTab066_Type001(22, "LQM_Wneg");
  public MeterTab066_Type001 LQM_Wneg { get {return this.lQM_Wneg_; } }
  protected MeterTab066_Type001 lQM_Wpos_ = new MeterTab066_Type001(21, "LQM_Wpos");
  public MeterTab066_Type001 LQM_Wpos { get {return this.lQM_Wpos_; } }
  protected MeterTab066_Type001 q_NegC_ = new MeterTab066_Type001(16, "Q_NegC");
  public MeterTab066_Type001 Q_NegC { get {return this.q_NegC_; } }
  protected MeterTab066_Type001 q_NegL_ = new MeterTab066_Type001(15, "Q_NegL");
  public MeterTab066_Type001 Q_NegL { get {return this.q_NegL_; } }
  protected MeterTab066_Type001 q_PosC_ = new MeterTab066_Type001(14, "Q_PosC");
  public MeterTab066_Type001 Q_PosC { get {return this.q_PosC_; } }
  protected MeterTab066_Type001 q_PosL_ = new MeterTab066_Type001(13, "Q_PosL");
  public MeterTab066_Type001 Q_PosL { get {return this.q_PosL_; } }
  protected MeterTab066_Type001 rMS_IR_ = new MeterTab066_Type001(18, "RMS_IR");
  public MeterTab066_Type001 RMS_IR { get {return this.rMS_IR_; } }
  protected MeterTab066_Type001 rMS_IS_ = new MeterTab066_Type001(28, "RMS_IS");
  public MeterTab066_Type001 RMS_IS { get {return this.rMS_IS_; } }
  protected MeterTab066_Type001 rMS_IT_ = new MeterTab066_Type001(29, "RMS_IT");
  public MeterTab066_Type001 RMS_IT { get {return this.rMS_IT_; } }
  protected MeterTab066_Type001 rMS_VR_ = new MeterTab066_Type001(17, "RMS_VR");
  public MeterTab066_Type001 RMS_VR { get {return this.rMS_VR_; } }
  protected MeterTab066_Type001 rMS_VS_ = new MeterTab066_Type001(26, "RMS_VS");
  public MeterTab066_Type001 RMS_VS { get {return this.rMS_VS_; } }
  protected MeterTab066_Type001 rMS_VT_ = new MeterTab066_Type001(27, "RMS_VT");
  public MeterTab066_Type001 RMS_VT { get {return this.rMS_VT_; } }
  protected MeterTab066_Type002 r_NegC_ = new MeterTab066_Type002(8, "R_NegC");
  public MeterTab066_Type002 R_NegC { get {return this.r_NegC_; } }
  protected MeterTab066_Type002 r_NegL_ = new MeterTab066_Type002(7, "R_NegL");
  public MeterTab066_Type002 R_NegL { get {return this.r_NegL_; } }
  protected MeterTab066_Type002 r_PosC_ = new MeterTab066_Type002(6, "R_PosC");
  public MeterTab066_Type002 R_PosC { get {return this.r_PosC_; } }
  protected MeterTab066_Type002 r_PosL_ = new MeterTab066_Type002(5, "R_PosL");
  public MeterTab066_Type002 R_PosL { get {return this.r_PosL_; } }
  protected MeterTab066_Type002 sYNC_Date_ = new MeterTab066_Type002(24, "SYNC_Date");
  public MeterTab066_Type002 SYNC_Date { get {return this.sYNC_Date_; } }
  protected MeterTab066_Type001 sYNC_Period_ = new MeterTab066_Type001(25, "SYNC_Period");
  public MeterTab066_Type001 SYNC_Period { get {return this.sYNC_Period_; } }
  protected MeterTab066_Type002 sYNC_TS_ = new MeterTab066_Type002(23, "SYNC_TS");
  public MeterTab066_Type002 SYNC_TS { get {return this.sYNC_TS_; } }
  protected MeterTab066_Type002 vE_ = new MeterTab066_Type002(1, "VE");
  public MeterTab066_Type002 VE { get {return this.vE_; } }
  protected MeterTab066_Type002 vR_ = new MeterTab066_Type002(2, "VR");
  public MeterTab066_Type002 VR { get {return this.vR_; } }
  protected MeterTab066_Type001 v_Q_ = new MeterTab066_Type001(10, "V_Q");
  public MeterTab066_Type001 V_Q { get {return this.v_Q_; } }
  protected MeterTab066_Type001 v_W_ = new MeterTab066_Type001(9, "V_W");
  public MeterTab066_Type001 V_W { get {return this.v_W_; } }
  protected MeterTab066_Type001 w_Neg_ = new MeterTab066_Type001(12, "W_Neg");
  public MeterTab066_Type001 W_Neg { get {return this.w_Neg_; } }
  protected MeterTab066_Type001 w_Pos_ = new MeterTab066_Type001(11, "W_Pos");
  public MeterTab066_Type001 W_Pos { get {return this.w_Pos_; } }

  /// <summary>
  /// Sets the table name and id 66, then registers the rows; the AddRow calls mirror the field list
  /// one for one, so a new row needs both a field and a call here.
  /// </summary>
  public  MeterTab066()
  {
    name_ = "Tab066";
    id_ = (int)66;
    this.AddRow(this.cOS_PHI_);
    this.AddRow(this.e_Neg_);
    this.AddRow(this.e_Pos_);
    this.AddRow(this.lQM_VW_);
    this.AddRow(this.lQM_Wneg_);
    this.AddRow(this.lQM_Wpos_);
    this.AddRow(this.q_NegC_);
    this.AddRow(this.q_NegL_);
    this.AddRow(this.q_PosC_);
    this.AddRow(this.q_PosL_);
    this.AddRow(this.rMS_IR_);
    this.AddRow(this.rMS_IS_);
    this.AddRow(this.rMS_IT_);
    this.AddRow(this.rMS_VR_);
    this.AddRow(this.rMS_VS_);
    this.AddRow(this.rMS_VT_);
    this.AddRow(this.r_NegC_);
    this.AddRow(this.r_NegL_);
    this.AddRow(this.r_PosC_);
    this.AddRow(this.r_PosL_);
    this.AddRow(this.sYNC_Date_);
    this.AddRow(this.sYNC_Period_);
    this.AddRow(this.sYNC_TS_);
    this.AddRow(this.vE_);
    this.AddRow(this.vR_);
    this.AddRow(this.v_Q_);
    this.AddRow(this.v_W_);
    this.AddRow(this.w_Neg_);
    this.AddRow(this.w_Pos_);
  }

}
} // namespace GeneratedLib.Valbeza.Meter


namespace GeneratedLib.Valbeza.Meter
{
  /// <summary>
  /// Row type with a fixed byte length of 2 holding one 16-bit value; both constructors set the
  /// same fields and differ only in the row index and name they pass on.
  /// </summary>
  public class MeterTab066_Type001: MeterRow
  {
	/// <summary>
	/// Passes row index 0 to the base and leaves the name empty.
	/// </summary>
	public  MeterTab066_Type001(): base(0)
	{
	  byteLen_ = 2;
      name_ = "";
      description_ = "";
      rawData_.ByteLen = byteLen_;
      isOptional_ = false;
      accessMode_ = enAccessMode.amReadWrite;
      // Subscribing here makes any change reported by rawData_ surface as a "Value" change on this
      // row, even when the buffer is written without going through the setter.
      rawData_.PropertyChanged += rawData__PropertyChanged;
      AddSubfieldsInfo();
  }

  public  MeterTab066_Type001(int rowIndex, string instanceName): base(rowIndex)
	{
	  byteLen_ = 2;
      name_ = instanceName;
      description_ = "";
      rawData_.ByteLen = byteLen_;
      isOptional_ = false;
      accessMode_ = enAccessMode.amReadWrite;
      rawData_.PropertyChanged += rawData__PropertyChanged;
      AddSubfieldsInfo();
	}

  public  void AddSubfieldsInfo()
  {
    // One subfield spans bits 0 to 15, the whole 2-byte row, typed as vdtShort.
    subfields_.Add(new MeterSubfield() {Name = "Value", Description = "", BitOffset = 0, BitLen = 16, ValueDataType = enValueDataType.vdtShort });
  }
    public  Int64 Value {
		 get {
		   // Reads the 16 bits starting at bit 0 and returns them as the property's Int64.
		   return rawData_.GetValue(0, 16); 
		 }
		 set {
		   // Convert.ToInt32 throws OverflowException for an Int64 outside the Int32 range, so
		   // such a value never reaches SetValue; the notice after it tells bound views of the new
		   // value.
		   rawData_.SetValue(0, 16, Convert.ToInt32(value));
       NotifyPropertyChange("Value");
		 }
	 }
    /// <summary>
    /// Forwards a change of any property of the raw buffer as a change of Value.
    /// </summary>
    void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      this.NotifyPropertyChange("Value");
    }
  
  
  }
} // namespace GeneratedLib.Valbeza.Meter
