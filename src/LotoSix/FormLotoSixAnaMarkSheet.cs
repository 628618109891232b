/*
 * Declares the controls and the disposal logic of a Windows Forms form derived from
 * AbstractLotoSixForm; nothing here creates, positions or wires the controls. Most of the fields
 * are five sets of 43 labels, each named lbl followed by a set digit from 1 to 5 and a two-digit
 * suffix from 01 to 43, alongside group boxes, text boxes, check boxes, radio buttons and buttons.
 * Two object-typed fields sit in a separate region. The Dispose override is the one piece of
 * behavior: it releases the component container only on the disposing path and then always defers
 * to the base class.
 */
using System.Windows.Forms;
///
/// 予想印集計Formクラス
///
namespace LotoBrowser.LotoSix
{
  ///  =========================================
  /// <summary>
  ///        予想印集計Formクラス 20150827    
  /// </summary>
  public partial class FormLotoSixAnaMarkSheet : LotoSix.AbstractLotoSixForm
  {
    #region コンポーネント生成マーク
    
    /// <summary>
    /// Container for non-control components; nothing in this code assigns it, so it keeps its
    /// default of null unless set elsewhere in the class, and Dispose must test it before use.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Start of the lbl1 set; in each set the suffixes are declared in the order 10, 01 to 09, 20,
    /// 11 to 19, 30, 21 to 29, 40, 31 to 39, then 41 to 43. Field declaration order has no effect
    /// on how the controls behave at run time.
    /// </summary>
    private System.Windows.Forms.Label lbl110;
    private System.Windows.Forms.Label lbl101;
    private System.Windows.Forms.Label lbl102;
    private System.Windows.Forms.Label lbl103;
    private System.Windows.Forms.Label lbl104;
    private System.Windows.Forms.Label lbl105;
    private System.Windows.Forms.Label lbl106;
    private System.Windows.Forms.Label lbl107;
    private System.Windows.Forms.Label lbl108;
    private System.Windows.Forms.Label lbl109;
    private System.Windows.Forms.Label lbl120;
    private System.Windows.Forms.Label lbl111;
    private System.Windows.Forms.Label lbl112;
    private System.Windows.Forms.Label lbl113;
    private System.Windows.Forms.Label lbl114;
    private System.Windows.Forms.Label lbl115;
    private System.Windows.Forms.Label lbl116;
    private System.Windows.Forms.Label lbl117;
    private System.Windows.Forms.Label lbl118;
    private System.Windows.Forms.Label lbl119;
    private System.Windows.Forms.Label lbl130;
    private System.Windows.Forms.Label lbl121;
    private System.Windows.Forms.Label lbl122;
    private System.Windows.Forms.Label lbl123;
    private System.Windows.Forms.Label lbl124;
    private System.Windows.Forms.Label lbl125;
    private System.Windows.Forms.Label lbl126;
    private System.Windows.Forms.Label lbl127;
    private System.Windows.Forms.Label lbl128;
    private System.Windows.Forms.Label lbl129;
    private System.Windows.Forms.Label lbl140;
    private System.Windows.Forms.Label lbl131;
    private System.Windows.Forms.Label lbl132;
    private System.Windows.Forms.Label lbl133;
    private System.Windows.Forms.Label lbl134;
    private System.Windows.Forms.Label lbl135;
    private System.Windows.Forms.Label lbl136;
    private System.Windows.Forms.Label lbl137;
    private System.Windows.Forms.Label lbl138;
    private System.Windows.Forms.Label lbl139;
    private System.Windows.Forms.Label lbl141;
    private System.Windows.Forms.Label lbl142;
    private System.Windows.Forms.Label lbl143;
    /// <summary>
    /// Names pair by digit: grp1 follows the lbl1 set, and grp2 to grp5 each follow the lbl2 to
    /// lbl5 set of the same digit.
    /// </summary>
    private System.Windows.Forms.GroupBox grp1;
    /// <summary>
    /// TextBox.Text is always a string, so any code that treats txtKaisuFrom or txtKaisuTo as
    /// numbers has to parse them and handle empty or non-numeric input itself.
    /// </summary>
    private System.Windows.Forms.TextBox txtKaisuFrom;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtKaisuTo;
    /// <summary>
    /// Each check box keeps its own Checked state independently, unlike the radio buttons declared
    /// below.
    /// </summary>
    private System.Windows.Forms.CheckBox chkBonus;
    private System.Windows.Forms.CheckBox chkKaisu;
    private System.Windows.Forms.Button btnSearch;
    private System.Windows.Forms.GroupBox groupBox3;
    /// <summary>
    /// In WinForms, radio buttons with automatic checking that share one parent container are
    /// mutually exclusive, so if these three sit in the same container at most one can be checked
    /// at a time.
    /// </summary>
    private System.Windows.Forms.RadioButton rdoWeekAll;
    private System.Windows.Forms.RadioButton rdoWeekThu;
    private System.Windows.Forms.RadioButton rdoWeekMon;
    private System.Windows.Forms.Button btnClrBonus;
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// Second label set, same suffix pattern and declaration order as the lbl1 set; its names pair
    /// with grp2 by digit.
    /// </summary>
    private System.Windows.Forms.Label lbl210;
    private System.Windows.Forms.Label lbl201;
    private System.Windows.Forms.Label lbl202;
    private System.Windows.Forms.Label lbl203;
    private System.Windows.Forms.Label lbl204;
    private System.Windows.Forms.Label lbl205;
    private System.Windows.Forms.Label lbl206;
    private System.Windows.Forms.Label lbl207;
    private System.Windows.Forms.Label lbl208;
    private System.Windows.Forms.Label lbl209;
    private System.Windows.Forms.Label lbl220;
    private System.Windows.Forms.Label lbl211;
    private System.Windows.Forms.Label lbl212;
    private System.Windows.Forms.Label lbl213;
    private System.Windows.Forms.Label lbl214;
    private System.Windows.Forms.Label lbl215;
    private System.Windows.Forms.Label lbl216;
    private System.Windows.Forms.Label lbl217;
    private System.Windows.Forms.Label lbl218;
    private System.Windows.Forms.Label lbl219;
    private System.Windows.Forms.Label lbl230;
    private System.Windows.Forms.Label lbl221;
    private System.Windows.Forms.Label lbl222;
    private System.Windows.Forms.Label lbl223;
    private System.Windows.Forms.Label lbl224;
    private System.Windows.Forms.Label lbl225;
    private System.Windows.Forms.Label lbl226;
    private System.Windows.Forms.Label lbl227;
    private System.Windows.Forms.Label lbl228;
    private System.Windows.Forms.Label lbl229;
    private System.Windows.Forms.Label lbl240;
    private System.Windows.Forms.Label lbl231;
    private System.Windows.Forms.Label lbl232;
    private System.Windows.Forms.Label lbl233;
    private System.Windows.Forms.Label lbl234;
    private System.Windows.Forms.Label lbl235;
    private System.Windows.Forms.Label lbl236;
    private System.Windows.Forms.Label lbl237;
    private System.Windows.Forms.Label lbl238;
    private System.Windows.Forms.Label lbl239;
    private System.Windows.Forms.Label lbl241;
    private System.Windows.Forms.Label lbl242;
    private System.Windows.Forms.Label lbl243;
    private System.Windows.Forms.GroupBox grp2;
    /// <summary>
    /// Third label set, same suffix pattern as the others; its names pair with grp3.
    /// </summary>
    private System.Windows.Forms.Label lbl310;
    private System.Windows.Forms.Label lbl301;
    private System.Windows.Forms.Label lbl302;
    private System.Windows.Forms.Label lbl303;
    private System.Windows.Forms.Label lbl304;
    private System.Windows.Forms.Label lbl305;
    private System.Windows.Forms.Label lbl306;
    private System.Windows.Forms.Label lbl307;
    private System.Windows.Forms.Label lbl308;
    private System.Windows.Forms.Label lbl309;
    private System.Windows.Forms.Label lbl320;
    private System.Windows.Forms.Label lbl311;
    private System.Windows.Forms.Label lbl312;
    private System.Windows.Forms.Label lbl313;
    private System.Windows.Forms.Label lbl314;
    private System.Windows.Forms.Label lbl315;
    private System.Windows.Forms.Label lbl316;
    private System.Windows.Forms.Label lbl317;
    private System.Windows.Forms.Label lbl318;
    private System.Windows.Forms.Label lbl319;
    private System.Windows.Forms.Label lbl330;
    private System.Windows.Forms.Label lbl321;
    private System.Windows.Forms.Label lbl322;
    private System.Windows.Forms.Label lbl323;
    private System.Windows.Forms.Label lbl324;
    private System.Windows.Forms.Label lbl325;
    private System.Windows.Forms.Label lbl326;
    private System.Windows.Forms.Label lbl327;
    private System.Windows.Forms.Label lbl328;
    private System.Windows.Forms.Label lbl329;
    private System.Windows.Forms.Label lbl340;
    private System.Windows.Forms.Label lbl331;
    private System.Windows.Forms.Label lbl332;
    private System.Windows.Forms.Label lbl333;
    private System.Windows.Forms.Label lbl334;
    private System.Windows.Forms.Label lbl335;
    private System.Windows.Forms.Label lbl336;
    private System.Windows.Forms.Label lbl337;
    private System.Windows.Forms.Label lbl338;
    private System.Windows.Forms.Label lbl339;
    private System.Windows.Forms.Label lbl341;
    private System.Windows.Forms.Label lbl342;
    private System.Windows.Forms.Label lbl343;
    private System.Windows.Forms.GroupBox grp3;
    /// <summary>
    /// Fourth label set, same suffix pattern; its names pair with grp4.
    /// </summary>
    private System.Windows.Forms.Label lbl410;
    private System.Windows.Forms.Label lbl401;
    private System.Windows.Forms.Label lbl402;
    private System.Windows.Forms.Label lbl403;
    private System.Windows.Forms.Label lbl404;
    private System.Windows.Forms.Label lbl405;
    private System.Windows.Forms.Label lbl406;
    private System.Windows.Forms.Label lbl407;
    private System.Windows.Forms.Label lbl408;
    private System.Windows.Forms.Label lbl409;
    private System.Windows.Forms.Label lbl420;
    private System.Windows.Forms.Label lbl411;
    private System.Windows.Forms.Label lbl412;
    private System.Windows.Forms.Label lbl413;
    private System.Windows.Forms.Label lbl414;
    private System.Windows.Forms.Label lbl415;
    private System.Windows.Forms.Label lbl416;
    private System.Windows.Forms.Label lbl417;
    private System.Windows.Forms.Label lbl418;
    private System.Windows.Forms.Label lbl419;
    private System.Windows.Forms.Label lbl430;
    private System.Windows.Forms.Label lbl421;
    private System.Windows.Forms.Label lbl422;
    private System.Windows.Forms.Label lbl423;
    private System.Windows.Forms.Label lbl424;
    private System.Windows.Forms.Label lbl425;
    private System.Windows.Forms.Label lbl426;
    private System.Windows.Forms.Label lbl427;
    private System.Windows.Forms.Label lbl428;
    private System.Windows.Forms.Label lbl429;
    private System.Windows.Forms.Label lbl440;
    private System.Windows.Forms.Label lbl431;
    private System.Windows.Forms.Label lbl432;
    private System.Windows.Forms.Label lbl433;
    private System.Windows.Forms.Label lbl434;
    private System.Windows.Forms.Label lbl435;
    private System.Windows.Forms.Label lbl436;
    private System.Windows.Forms.Label lbl437;
    private System.Windows.Forms.Label lbl438;
    private System.Windows.Forms.Label lbl439;
    private System.Windows.Forms.Label lbl441;
    private System.Windows.Forms.Label lbl442;
    private System.Windows.Forms.Label lbl443;
    private System.Windows.Forms.GroupBox grp4;
    /// <summary>
    /// Fifth and last label set, same suffix pattern; its names pair with grp5.
    /// </summary>
    private System.Windows.Forms.Label lbl510;
    private System.Windows.Forms.Label lbl501;
    private System.Windows.Forms.Label lbl502;
    private System.Windows.Forms.Label lbl503;
    private System.Windows.Forms.Label lbl504;
    private System.Windows.Forms.Label lbl505;
    private System.Windows.Forms.Label lbl506;
    private System.Windows.Forms.Label lbl507;
    private System.Windows.Forms.Label lbl508;
    private System.Windows.Forms.Label lbl509;
    private System.Windows.Forms.Label lbl520;
    private System.Windows.Forms.Label lbl511;
    private System.Windows.Forms.Label lbl512;
    private System.Windows.Forms.Label lbl513;
    private System.Windows.Forms.Label lbl514;
    private System.Windows.Forms.Label lbl515;
    private System.Windows.Forms.Label lbl516;
    private System.Windows.Forms.Label lbl517;
    private System.Windows.Forms.Label lbl518;
    private System.Windows.Forms.Label lbl519;
    private System.Windows.Forms.Label lbl530;
    private System.Windows.Forms.Label lbl521;
    private System.Windows.Forms.Label lbl522;
    private System.Windows.Forms.Label lbl523;
    private System.Windows.Forms.Label lbl524;
    private System.Windows.Forms.Label lbl525;
    private System.Windows.Forms.Label lbl526;
    private System.Windows.Forms.Label lbl527;
    private System.Windows.Forms.Label lbl528;
    private System.Windows.Forms.Label lbl529;
    private System.Windows.Forms.Label lbl540;
    private System.Windows.Forms.Label lbl531;
    private System.Windows.Forms.Label lbl532;
    private System.Windows.Forms.Label lbl533;
    private System.Windows.Forms.Label lbl534;
    private System.Windows.Forms.Label lbl535;
    private System.Windows.Forms.Label lbl536;
    private System.Windows.Forms.Label lbl537;
    private System.Windows.Forms.Label lbl538;
    private System.Windows.Forms.Label lbl539;
    private System.Windows.Forms.Label lbl541;
    private System.Windows.Forms.Label lbl542;
    private System.Windows.Forms.Label lbl543;
    private System.Windows.Forms.GroupBox grp5;
    #endregion
    #region メンバー変数
    /// <summary>
    /// Declared as object, so code reading gTosenColor or gBonusColor must cast to the concrete
    /// type, and a wrong cast throws InvalidCastException at run time; until assigned, each field
    /// is null.
    /// </summary>
    private object gTosenColor;
    private object gBonusColor;
    
    #endregion
    #region Dispose
    /// <summary>
    /// Standard disposal hook: disposing is true when reached through Dispose() and false when
    /// reached from the finalizer, and managed objects such as the container may be touched only in
    /// the true case, because during finalization they may already have been collected.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        // Guards against a NullReferenceException when components was never assigned, which is the
        // case for everything this code does.
        if (components != null) 
        {
          // With the standard Container class, this disposes each component registered in it, so
          // those components need no separate cleanup here.
          components.Dispose();
        }
      }
      // Called outside the disposing check so the base form runs its own cleanup on both the
      // Dispose and finalizer paths, and called last so the container is released before the base
      // class tears the form down. The label, group box and other control fields are not disposed
      // one by one here; those placed in the form's control tree are released when the base
      // Control disposal disposes its child controls.
      base.Dispose( disposing );
    }
    #endregion
  }
}
