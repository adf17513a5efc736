/*
 * Shows and edits the settings held in MainForm.c: a 7-by-24 grid of check boxes, one per weekday
 * and hour, plus option flags and two text fields. ConfigForm_Load copies each MainForm.c value
 * into its control, and cmdOK_Click copies every control back as 0 or 1, calls MainForm.saveString
 * and closes the form. Row and column buttons each flip a private int, so successive presses
 * alternately check and clear a whole weekday or one hour across all seven days. A maintenance
 * group reads and changes the wuauserv service through ServiceController and WMI, and refreshes
 * two labels after each action.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.ServiceProcess;
using System.Management; //System.Managementの参照設定が必要


namespace WinUpdateManager
{
	/// <summary>
	/// ConfigForm の概要の説明です。
	/// </summary>
	public class ConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Toggle state for the hour-column buttons cmd00 to cmd23; iNN belongs to the button for
		/// hour NN. After the flip at the top of its handler, 0 means the hour is cleared on all
		/// seven days and 1 means it is checked. All start at 0 and are never synced from the check
		/// boxes, so the first press of any hour button always checks the column, even when
		/// ConfigForm_Load already checked some of its boxes.
		/// </summary>
		int i00 = 0;
		int i01 = 0;
		int i02 = 0;
		int i03 = 0;
		int i04 = 0;
		int i05 = 0;
		int i06 = 0;
		int i07 = 0;
		int i08 = 0;
		int i09 = 0;
		int i10 = 0;
		int i11 = 0;
		int i12 = 0;
		int i13 = 0;
		int i14 = 0;
		int i15 = 0;
		int i16 = 0;
		int i17 = 0;
		int i18 = 0;
		int i19 = 0;
		int i20 = 0;
		int i21 = 0;
		int i22 = 0;
		int i23 = 0;
		/// <summary>
		/// Toggle state for the weekday-row buttons cmd0 to cmd6, indexed like the first digit of
		/// the check box names (0 is the Sunday group, 6 the Saturday group). The rule is the same
		/// as for the hour flags: after the flip, 0 clears all 24 hours of that day and 1 checks
		/// them. Pressing an hour button never changes these values, and pressing a day button
		/// never changes the hour flags.
		/// </summary>
		int i0 = 0;
		int i1 = 0;
		int i2 = 0;
		int i3 = 0;
		int i4 = 0;
		int i5 = 0;
		int i6 = 0;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Each weekday group box holds 24 check boxes named chkDHH, where D is the day index 0 to
		/// 6 and HH the hour 00 to 23; chkDHH is loaded from and saved to MainForm.c.chk[D][HH].
		/// The group box numbers do not follow the day order: groupBox4 holds day 2 and groupBox3
		/// day 3, and groupBox6 holds day 4 and groupBox5 day 5, matching where the layout code
		/// places them.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chk023;
		private System.Windows.Forms.CheckBox chk022;
		private System.Windows.Forms.CheckBox chk021;
		private System.Windows.Forms.CheckBox chk020;
		private System.Windows.Forms.CheckBox chk019;
		private System.Windows.Forms.CheckBox chk018;
		private System.Windows.Forms.CheckBox chk017;
		private System.Windows.Forms.CheckBox chk016;
		private System.Windows.Forms.CheckBox chk015;
		private System.Windows.Forms.CheckBox chk014;
		private System.Windows.Forms.CheckBox chk013;
		private System.Windows.Forms.CheckBox chk012;
		private System.Windows.Forms.CheckBox chk011;
		private System.Windows.Forms.CheckBox chk010;
		private System.Windows.Forms.CheckBox chk009;
		private System.Windows.Forms.CheckBox chk008;
		private System.Windows.Forms.CheckBox chk007;
		private System.Windows.Forms.CheckBox chk006;
		private System.Windows.Forms.CheckBox chk005;
		private System.Windows.Forms.CheckBox chk004;
		private System.Windows.Forms.CheckBox chk003;
		private System.Windows.Forms.CheckBox chk002;
		private System.Windows.Forms.CheckBox chk001;
		private System.Windows.Forms.CheckBox chk000;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox chk123;
		private System.Windows.Forms.CheckBox chk122;
		private System.Windows.Forms.CheckBox chk121;
		private System.Windows.Forms.CheckBox chk120;
		private System.Windows.Forms.CheckBox chk119;
		private System.Windows.Forms.CheckBox chk118;
		private System.Windows.Forms.CheckBox chk117;
		private System.Windows.Forms.CheckBox chk116;
		private System.Windows.Forms.CheckBox chk115;
		private System.Windows.Forms.CheckBox chk114;
		private System.Windows.Forms.CheckBox chk113;
		private System.Windows.Forms.CheckBox chk112;
		private System.Windows.Forms.CheckBox chk111;
		private System.Windows.Forms.CheckBox chk110;
		private System.Windows.Forms.CheckBox chk109;
		private System.Windows.Forms.CheckBox chk108;
		private System.Windows.Forms.CheckBox chk107;
		private System.Windows.Forms.CheckBox chk106;
		private System.Windows.Forms.CheckBox chk105;
		private System.Windows.Forms.CheckBox chk104;
		private System.Windows.Forms.CheckBox chk103;
		private System.Windows.Forms.CheckBox chk102;
		private System.Windows.Forms.CheckBox chk101;
		private System.Windows.Forms.CheckBox chk100;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox chk323;
		private System.Windows.Forms.CheckBox chk322;
		private System.Windows.Forms.CheckBox chk321;
		private System.Windows.Forms.CheckBox chk320;
		private System.Windows.Forms.CheckBox chk319;
		private System.Windows.Forms.CheckBox chk318;
		private System.Windows.Forms.CheckBox chk317;
		private System.Windows.Forms.CheckBox chk316;
		private System.Windows.Forms.CheckBox chk315;
		private System.Windows.Forms.CheckBox chk314;
		private System.Windows.Forms.CheckBox chk313;
		private System.Windows.Forms.CheckBox chk312;
		private System.Windows.Forms.CheckBox chk311;
		private System.Windows.Forms.CheckBox chk310;
		private System.Windows.Forms.CheckBox chk309;
		private System.Windows.Forms.CheckBox chk308;
		private System.Windows.Forms.CheckBox chk307;
		private System.Windows.Forms.CheckBox chk306;
		private System.Windows.Forms.CheckBox chk305;
		private System.Windows.Forms.CheckBox chk304;
		private System.Windows.Forms.CheckBox chk303;
		private System.Windows.Forms.CheckBox chk302;
		private System.Windows.Forms.CheckBox chk301;
		private System.Windows.Forms.CheckBox chk300;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox chk223;
		private System.Windows.Forms.CheckBox chk222;
		private System.Windows.Forms.CheckBox chk221;
		private System.Windows.Forms.CheckBox chk220;
		private System.Windows.Forms.CheckBox chk219;
		private System.Windows.Forms.CheckBox chk218;
		private System.Windows.Forms.CheckBox chk217;
		private System.Windows.Forms.CheckBox chk216;
		private System.Windows.Forms.CheckBox chk215;
		private System.Windows.Forms.CheckBox chk214;
		private System.Windows.Forms.CheckBox chk213;
		private System.Windows.Forms.CheckBox chk212;
		private System.Windows.Forms.CheckBox chk211;
		private System.Windows.Forms.CheckBox chk210;
		private System.Windows.Forms.CheckBox chk209;
		private System.Windows.Forms.CheckBox chk208;
		private System.Windows.Forms.CheckBox chk207;
		private System.Windows.Forms.CheckBox chk206;
		private System.Windows.Forms.CheckBox chk205;
		private System.Windows.Forms.CheckBox chk204;
		private System.Windows.Forms.CheckBox chk203;
		private System.Windows.Forms.CheckBox chk202;
		private System.Windows.Forms.CheckBox chk201;
		private System.Windows.Forms.CheckBox chk200;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.CheckBox chk523;
		private System.Windows.Forms.CheckBox chk522;
		private System.Windows.Forms.CheckBox chk521;
		private System.Windows.Forms.CheckBox chk520;
		private System.Windows.Forms.CheckBox chk519;
		private System.Windows.Forms.CheckBox chk518;
		private System.Windows.Forms.CheckBox chk517;
		private System.Windows.Forms.CheckBox chk516;
		private System.Windows.Forms.CheckBox chk515;
		private System.Windows.Forms.CheckBox chk514;
		private System.Windows.Forms.CheckBox chk513;
		private System.Windows.Forms.CheckBox chk512;
		private System.Windows.Forms.CheckBox chk511;
		private System.Windows.Forms.CheckBox chk510;
		private System.Windows.Forms.CheckBox chk509;
		private System.Windows.Forms.CheckBox chk508;
		private System.Windows.Forms.CheckBox chk507;
		private System.Windows.Forms.CheckBox chk506;
		private System.Windows.Forms.CheckBox chk505;
		private System.Windows.Forms.CheckBox chk504;
		private System.Windows.Forms.CheckBox chk503;
		private System.Windows.Forms.CheckBox chk502;
		private System.Windows.Forms.CheckBox chk501;
		private System.Windows.Forms.CheckBox chk500;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox chk423;
		private System.Windows.Forms.CheckBox chk422;
		private System.Windows.Forms.CheckBox chk421;
		private System.Windows.Forms.CheckBox chk420;
		private System.Windows.Forms.CheckBox chk419;
		private System.Windows.Forms.CheckBox chk418;
		private System.Windows.Forms.CheckBox chk417;
		private System.Windows.Forms.CheckBox chk416;
		private System.Windows.Forms.CheckBox chk415;
		private System.Windows.Forms.CheckBox chk414;
		private System.Windows.Forms.CheckBox chk413;
		private System.Windows.Forms.CheckBox chk412;
		private System.Windows.Forms.CheckBox chk411;
		private System.Windows.Forms.CheckBox chk410;
		private System.Windows.Forms.CheckBox chk409;
		private System.Windows.Forms.CheckBox chk408;
		private System.Windows.Forms.CheckBox chk407;
		private System.Windows.Forms.CheckBox chk406;
		private System.Windows.Forms.CheckBox chk405;
		private System.Windows.Forms.CheckBox chk404;
		private System.Windows.Forms.CheckBox chk403;
		private System.Windows.Forms.CheckBox chk402;
		private System.Windows.Forms.CheckBox chk401;
		private System.Windows.Forms.CheckBox chk400;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox chk623;
		private System.Windows.Forms.CheckBox chk622;
		private System.Windows.Forms.CheckBox chk621;
		private System.Windows.Forms.CheckBox chk620;
		private System.Windows.Forms.CheckBox chk619;
		private System.Windows.Forms.CheckBox chk618;
		private System.Windows.Forms.CheckBox chk617;
		private System.Windows.Forms.CheckBox chk616;
		private System.Windows.Forms.CheckBox chk615;
		private System.Windows.Forms.CheckBox chk614;
		private System.Windows.Forms.CheckBox chk613;
		private System.Windows.Forms.CheckBox chk612;
		private System.Windows.Forms.CheckBox chk611;
		private System.Windows.Forms.CheckBox chk610;
		private System.Windows.Forms.CheckBox chk609;
		private System.Windows.Forms.CheckBox chk608;
		private System.Windows.Forms.CheckBox chk607;
		private System.Windows.Forms.CheckBox chk606;
		private System.Windows.Forms.CheckBox chk605;
		private System.Windows.Forms.CheckBox chk604;
		private System.Windows.Forms.CheckBox chk603;
		private System.Windows.Forms.CheckBox chk602;
		private System.Windows.Forms.CheckBox chk601;
		private System.Windows.Forms.CheckBox chk600;
		/// <summary>
		/// Hour-column buttons: cmdNN flips iNN and then applies the result to chk0NN through
		/// chk6NN, the same hour on every day. They are declared out of numeric order, but each one
		/// is wired to its own handler by name, so the order has no effect.
		/// </summary>
		private System.Windows.Forms.Button cmd00;
		private System.Windows.Forms.Button cmd01;
		private System.Windows.Forms.Button cmd03;
		private System.Windows.Forms.Button cmd02;
		private System.Windows.Forms.Button cmd07;
		private System.Windows.Forms.Button cmd06;
		private System.Windows.Forms.Button cmd05;
		private System.Windows.Forms.Button cmd04;
		private System.Windows.Forms.Button cmd15;
		private System.Windows.Forms.Button cmd14;
		private System.Windows.Forms.Button cmd13;
		private System.Windows.Forms.Button cmd12;
		private System.Windows.Forms.Button cmd11;
		private System.Windows.Forms.Button cmd10;
		private System.Windows.Forms.Button cmd09;
		private System.Windows.Forms.Button cmd08;
		private System.Windows.Forms.Button cmd23;
		private System.Windows.Forms.Button cmd22;
		private System.Windows.Forms.Button cmd21;
		private System.Windows.Forms.Button cmd20;
		private System.Windows.Forms.Button cmd19;
		private System.Windows.Forms.Button cmd18;
		private System.Windows.Forms.Button cmd17;
		private System.Windows.Forms.Button cmd16;
		/// <summary>
		/// Weekday-row buttons: cmdD flips iD and then applies the result to the 24 boxes chkD00 to
		/// chkD23 of that day.
		/// </summary>
		private System.Windows.Forms.Button cmd0;
		private System.Windows.Forms.Button cmd1;
		private System.Windows.Forms.Button cmd2;
		private System.Windows.Forms.Button cmd3;
		private System.Windows.Forms.Button cmd4;
		private System.Windows.Forms.Button cmd5;
		private System.Windows.Forms.Button cmd6;
		/// <summary>
		/// cmdOK writes every control into MainForm.c and saves. cmdCancel only closes the form and
		/// writes nothing back.
		/// </summary>
		private System.Windows.Forms.Button cmdOK;
		private System.Windows.Forms.Button cmdCancel;
		/// <summary>
		/// Maintenance group: the start, stop, refresh, service-list, disable and enable buttons,
		/// plus lblStartup and lblStatus, which checkStartup and checkStatus fill from the live
		/// service.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Button cmdCheck;
		private System.Windows.Forms.Button cmdService;
		private System.Windows.Forms.Button cmdStart;
		private System.Windows.Forms.Button cmdStop;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button cmdHelp;
		private System.Windows.Forms.Button cmdAbout;
		private System.Windows.Forms.Button cmdRemove;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// These option check boxes map one-to-one to the int flags iSound, iMsg, iLog, iBITS,
		/// iWiFi, iProgram, iWatchDog, iDisableUpdate and iDisableReboot in MainForm.c, with 1 for
		/// checked and 0 for unchecked. txtSSID and txtExeFile map to strSSID and strExeFile as
		/// plain strings.
		/// </summary>
		private System.Windows.Forms.CheckBox chkSound;
		private System.Windows.Forms.CheckBox chkMsg;
		private System.Windows.Forms.CheckBox chkLog;
		private System.Windows.Forms.Button cmdLog;
		private System.Windows.Forms.CheckBox chkBITS;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblStartup;
		private System.Windows.Forms.CheckBox chkWiFi;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txtSSID;
		private System.Windows.Forms.TextBox txtExeFile;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox chkProgram;
		private System.Windows.Forms.CheckBox chkWatchDog;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox chkDisableUpdate;
		private System.Windows.Forms.CheckBox chkDisableReboot;
		private System.Windows.Forms.Button cmdEnable;
		private System.Windows.Forms.Button cmdDisable;

		/// <summary>
		/// Only builds the controls. Nothing is read from MainForm.c until the Load event runs
		/// ConfigForm_Load, so right after construction every check box is unchecked and both text
		/// boxes are empty.
		/// </summary>
		public ConfigForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose or Close call. On the finalizer path it is
			// false, and managed members such as components must not be touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Form's base Dispose releases the window handle and disposes the child controls in
			// Controls, which covers every check box, button and group box created in
			// InitializeComponent.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigForm));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chk023 = new System.Windows.Forms.CheckBox();
			this.chk022 = new System.Windows.Forms.CheckBox();
			this.chk021 = new System.Windows.Forms.CheckBox();
			this.chk020 = new System.Windows.Forms.CheckBox();
			this.chk019 = new System.Windows.Forms.CheckBox();
			this.chk018 = new System.Windows.Forms.CheckBox();
			this.chk017 = new System.Windows.Forms.CheckBox();
			this.chk016 = new System.Windows.Forms.CheckBox();
			this.chk015 = new System.Windows.Forms.CheckBox();
			this.chk014 = new System.Windows.Forms.CheckBox();
			this.chk013 = new System.Windows.Forms.CheckBox();
			this.chk012 = new System.Windows.Forms.CheckBox();
			this.chk011 = new System.Windows.Forms.CheckBox();
			this.chk010 = new System.Windows.Forms.CheckBox();
			this.chk009 = new System.Windows.Forms.CheckBox();
			this.chk008 = new System.Windows.Forms.CheckBox();
			this.chk007 = new System.Windows.Forms.CheckBox();
			this.chk006 = new System.Windows.Forms.CheckBox();
			this.chk005 = new System.Windows.Forms.CheckBox();
			this.chk004 = new System.Windows.Forms.CheckBox();
			this.chk003 = new System.Windows.Forms.CheckBox();
			this.chk002 = new System.Windows.Forms.CheckBox();
			this.chk001 = new System.Windows.Forms.CheckBox();
			this.chk000 = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.chk123 = new System.Windows.Forms.CheckBox();
			this.chk122 = new System.Windows.Forms.CheckBox();
			this.chk121 = new System.Windows.Forms.CheckBox();
			this.chk120 = new System.Windows.Forms.CheckBox();
			this.chk119 = new System.Windows.Forms.CheckBox();
			this.chk118 = new System.Windows.Forms.CheckBox();
			this.chk117 = new System.Windows.Forms.CheckBox();
			this.chk116 = new System.Windows.Forms.CheckBox();
			this.chk115 = new System.Windows.Forms.CheckBox();
			this.chk114 = new System.Windows.Forms.CheckBox();
			this.chk113 = new System.Windows.Forms.CheckBox();
			this.chk112 = new System.Windows.Forms.CheckBox();
			this.chk111 = new System.Windows.Forms.CheckBox();
			this.chk110 = new System.Windows.Forms.CheckBox();
			this.chk109 = new System.Windows.Forms.CheckBox();
			this.chk108 = new System.Windows.Forms.CheckBox();
			this.chk107 = new System.Windows.Forms.CheckBox();
			this.chk106 = new System.Windows.Forms.CheckBox();
			this.chk105 = new System.Windows.Forms.CheckBox();
			this.chk104 = new System.Windows.Forms.CheckBox();
			this.chk103 = new System.Windows.Forms.CheckBox();
			this.chk102 = new System.Windows.Forms.CheckBox();
			this.chk101 = new System.Windows.Forms.CheckBox();
			this.chk100 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.chk323 = new System.Windows.Forms.CheckBox();
			this.chk322 = new System.Windows.Forms.CheckBox();
			this.chk321 = new System.Windows.Forms.CheckBox();
			this.chk320 = new System.Windows.Forms.CheckBox();
			this.chk319 = new System.Windows.Forms.CheckBox();
			this.chk318 = new System.Windows.Forms.CheckBox();
			this.chk317 = new System.Windows.Forms.CheckBox();
			this.chk316 = new System.Windows.Forms.CheckBox();
			this.chk315 = new System.Windows.Forms.CheckBox();
			this.chk314 = new System.Windows.Forms.CheckBox();
			this.chk313 = new System.Windows.Forms.CheckBox();
			this.chk312 = new System.Windows.Forms.CheckBox();
			this.chk311 = new System.Windows.Forms.CheckBox();
			this.chk310 = new System.Windows.Forms.CheckBox();
			this.chk309 = new System.Windows.Forms.CheckBox();
			this.chk308 = new System.Windows.Forms.CheckBox();
			this.chk307 = new System.Windows.Forms.CheckBox();
			this.chk306 = new System.Windows.Forms.CheckBox();
			this.chk305 = new System.Windows.Forms.CheckBox();
			this.chk304 = new System.Windows.Forms.CheckBox();
			this.chk303 = new System.Windows.Forms.CheckBox();
			this.chk302 = new System.Windows.Forms.CheckBox();
			this.chk301 = new System.Windows.Forms.CheckBox();
			this.chk300 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.chk223 = new System.Windows.Forms.CheckBox();
			this.chk222 = new System.Windows.Forms.CheckBox();
			this.chk221 = new System.Windows.Forms.CheckBox();
			this.chk220 = new System.Windows.Forms.CheckBox();
			this.chk219 = new System.Windows.Forms.CheckBox();
			this.chk218 = new System.Windows.Forms.CheckBox();
			this.chk217 = new System.Windows.Forms.CheckBox();
			this.chk216 = new System.Windows.Forms.CheckBox();
			this.chk215 = new System.Windows.Forms.CheckBox();
			this.chk214 = new System.Windows.Forms.CheckBox();
			this.chk213 = new System.Windows.Forms.CheckBox();
			this.chk212 = new System.Windows.Forms.CheckBox();
			this.chk211 = new System.Windows.Forms.CheckBox();
			this.chk210 = new System.Windows.Forms.CheckBox();
			this.chk209 = new System.Windows.Forms.CheckBox();
			this.chk208 = new System.Windows.Forms.CheckBox();
			this.chk207 = new System.Windows.Forms.CheckBox();
			this.chk206 = new System.Windows.Forms.CheckBox();
			this.chk205 = new System.Windows.Forms.CheckBox();
			this.chk204 = new System.Windows.Forms.CheckBox();
			this.chk203 = new System.Windows.Forms.CheckBox();
			this.chk202 = new System.Windows.Forms.CheckBox();
			this.chk201 = new System.Windows.Forms.CheckBox();
			this.chk200 = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.chk523 = new System.Windows.Forms.CheckBox();
			this.chk522 = new System.Windows.Forms.CheckBox();
			this.chk521 = new System.Windows.Forms.CheckBox();
			this.chk520 = new System.Windows.Forms.CheckBox();
			this.chk519 = new System.Windows.Forms.CheckBox();
			this.chk518 = new System.Windows.Forms.CheckBox();
			this.chk517 = new System.Windows.Forms.CheckBox();
			this.chk516 = new System.Windows.Forms.CheckBox();
			this.chk515 = new System.Windows.Forms.CheckBox();
			this.chk514 = new System.Windows.Forms.CheckBox();
			this.chk513 = new System.Windows.Forms.CheckBox();
			this.chk512 = new System.Windows.Forms.CheckBox();
			this.chk511 = new System.Windows.Forms.CheckBox();
			this.chk510 = new System.Windows.Forms.CheckBox();
			this.chk509 = new System.Windows.Forms.CheckBox();
			this.chk508 = new System.Windows.Forms.CheckBox();
			this.chk507 = new System.Windows.Forms.CheckBox();
			this.chk506 = new System.Windows.Forms.CheckBox();
			this.chk505 = new System.Windows.Forms.CheckBox();
			this.chk504 = new System.Windows.Forms.CheckBox();
			this.chk503 = new System.Windows.Forms.CheckBox();
			this.chk502 = new System.Windows.Forms.CheckBox();
			this.chk501 = new System.Windows.Forms.CheckBox();
			this.chk500 = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.chk423 = new System.Windows.Forms.CheckBox();
			this.chk422 = new System.Windows.Forms.CheckBox();
			this.chk421 = new System.Windows.Forms.CheckBox();
			this.chk420 = new System.Windows.Forms.CheckBox();
			this.chk419 = new System.Windows.Forms.CheckBox();
			this.chk418 = new System.Windows.Forms.CheckBox();
			this.chk417 = new System.Windows.Forms.CheckBox();
			this.chk416 = new System.Windows.Forms.CheckBox();
			this.chk415 = new System.Windows.Forms.CheckBox();
			this.chk414 = new System.Windows.Forms.CheckBox();
			this.chk413 = new System.Windows.Forms.CheckBox();
			this.chk412 = new System.Windows.Forms.CheckBox();
			this.chk411 = new System.Windows.Forms.CheckBox();
			this.chk410 = new System.Windows.Forms.CheckBox();
			this.chk409 = new System.Windows.Forms.CheckBox();
			this.chk408 = new System.Windows.Forms.CheckBox();
			this.chk407 = new System.Windows.Forms.CheckBox();
			this.chk406 = new System.Windows.Forms.CheckBox();
			this.chk405 = new System.Windows.Forms.CheckBox();
			this.chk404 = new System.Windows.Forms.CheckBox();
			this.chk403 = new System.Windows.Forms.CheckBox();
			this.chk402 = new System.Windows.Forms.CheckBox();
			this.chk401 = new System.Windows.Forms.CheckBox();
			this.chk400 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.chk623 = new System.Windows.Forms.CheckBox();
			this.chk622 = new System.Windows.Forms.CheckBox();
			this.chk621 = new System.Windows.Forms.CheckBox();
			this.chk620 = new System.Windows.Forms.CheckBox();
			this.chk619 = new System.Windows.Forms.CheckBox();
			this.chk618 = new System.Windows.Forms.CheckBox();
			this.chk617 = new System.Windows.Forms.CheckBox();
			this.chk616 = new System.Windows.Forms.CheckBox();
			this.chk615 = new System.Windows.Forms.CheckBox();
			this.chk614 = new System.Windows.Forms.CheckBox();
			this.chk613 = new System.Windows.Forms.CheckBox();
			this.chk612 = new System.Windows.Forms.CheckBox();
			this.chk611 = new System.Windows.Forms.CheckBox();
			this.chk610 = new System.Windows.Forms.CheckBox();
			this.chk609 = new System.Windows.Forms.CheckBox();
			this.chk608 = new System.Windows.Forms.CheckBox();
			this.chk607 = new System.Windows.Forms.CheckBox();
			this.chk606 = new System.Windows.Forms.CheckBox();
			this.chk605 = new System.Windows.Forms.CheckBox();
			this.chk604 = new System.Windows.Forms.CheckBox();
			this.chk603 = new System.Windows.Forms.CheckBox();
			this.chk602 = new System.Windows.Forms.CheckBox();
			this.chk601 = new System.Windows.Forms.CheckBox();
			this.chk600 = new System.Windows.Forms.CheckBox();
			this.cmd00 = new System.Windows.Forms.Button();
			this.cmd01 = new System.Windows.Forms.Button();
			this.cmd03 = new System.Windows.Forms.Button();
			this.cmd02 = new System.Windows.Forms.Button();
			this.cmd07 = new System.Windows.Forms.Button();
			this.cmd06 = new System.Windows.Forms.Button();
			this.cmd05 = new System.Windows.Forms.Button();
			this.cmd04 = new System.Windows.Forms.Button();
			this.cmd15 = new System.Windows.Forms.Button();
			this.cmd14 = new System.Windows.Forms.Button();
			this.cmd13 = new System.Windows.Forms.Button();
			this.cmd12 = new System.Windows.Forms.Button();
			this.cmd11 = new System.Windows.Forms.Button();
			this.cmd10 = new System.Windows.Forms.Button();
			this.cmd09 = new System.Windows.Forms.Button();
			this.cmd08 = new System.Windows.Forms.Button();
			this.cmd23 = new System.Windows.Forms.Button();
			this.cmd22 = new System.Windows.Forms.Button();
			this.cmd21 = new System.Windows.Forms.Button();
			this.cmd20 = new System.Windows.Forms.Button();
			this.cmd19 = new System.Windows.Forms.Button();
			this.cmd18 = new System.Windows.Forms.Button();
			this.cmd17 = new System.Windows.Forms.Button();
			this.cmd16 = new System.Windows.Forms.Button();
			this.cmd0 = new System.Windows.Forms.Button();
			this.cmd1 = new System.Windows.Forms.Button();
			this.cmd2 = new System.Windows.Forms.Button();
			this.cmd3 = new System.Windows.Forms.Button();
			this.cmd4 = new System.Windows.Forms.Button();
			this.cmd5 = new System.Windows.Forms.Button();
			this.cmd6 = new System.Windows.Forms.Button();
			this.cmdOK = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.lblStartup = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblStatus = new System.Windows.Forms.Label();
			this.cmdCheck = new System.Windows.Forms.Button();
			this.cmdService = new System.Windows.Forms.Button();
			this.cmdStart = new System.Windows.Forms.Button();
			this.cmdStop = new System.Windows.Forms.Button();
			this.cmdHelp = new System.Windows.Forms.Button();
			this.cmdAbout = new System.Windows.Forms.Button();
			this.cmdRemove = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.chkSound = new System.Windows.Forms.CheckBox();
			this.chkMsg = new System.Windows.Forms.CheckBox();
			this.chkLog = new System.Windows.Forms.CheckBox();
			this.cmdLog = new System.Windows.Forms.Button();
			this.chkBITS = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.chkWiFi = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtSSID = new System.Windows.Forms.TextBox();
			this.txtExeFile = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.chkProgram = new System.Windows.Forms.CheckBox();
			this.chkWatchDog = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.chkDisableUpdate = new System.Windows.Forms.CheckBox();
			this.chkDisableReboot = new System.Windows.Forms.CheckBox();
			this.cmdDisable = new System.Windows.Forms.Button();
			this.cmdEnable = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.chk023);
			this.groupBox1.Controls.Add(this.chk022);
			this.groupBox1.Controls.Add(this.chk021);
			this.groupBox1.Controls.Add(this.chk020);
			this.groupBox1.Controls.Add(this.chk019);
			this.groupBox1.Controls.Add(this.chk018);
			this.groupBox1.Controls.Add(this.chk017);
			this.groupBox1.Controls.Add(this.chk016);
			this.groupBox1.Controls.Add(this.chk015);
			this.groupBox1.Controls.Add(this.chk014);
			this.groupBox1.Controls.Add(this.chk013);
			this.groupBox1.Controls.Add(this.chk012);
			this.groupBox1.Controls.Add(this.chk011);
			this.groupBox1.Controls.Add(this.chk010);
			this.groupBox1.Controls.Add(this.chk009);
			this.groupBox1.Controls.Add(this.chk008);
			this.groupBox1.Controls.Add(this.chk007);
			this.groupBox1.Controls.Add(this.chk006);
			this.groupBox1.Controls.Add(this.chk005);
			this.groupBox1.Controls.Add(this.chk004);
			this.groupBox1.Controls.Add(this.chk003);
			this.groupBox1.Controls.Add(this.chk002);
			this.groupBox1.Controls.Add(this.chk001);
			this.groupBox1.Controls.Add(this.chk000);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(60, 512);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "日曜";
			// 
			// chk023
			// 
			this.chk023.AutoSize = true;
			this.chk023.Location = new System.Drawing.Point(8, 484);
			this.chk023.Name = "chk023";
			this.chk023.Size = new System.Drawing.Size(48, 16);
			this.chk023.TabIndex = 23;
			this.chk023.Text = "23時";
			this.chk023.UseVisualStyleBackColor = true;
			// 
			// chk022
			// 
			this.chk022.AutoSize = true;
			this.chk022.Location = new System.Drawing.Point(8, 464);
			this.chk022.Name = "chk022";
			this.chk022.Size = new System.Drawing.Size(48, 16);
			this.chk022.TabIndex = 22;
			this.chk022.Text = "22時";
			this.chk022.UseVisualStyleBackColor = true;
			// 
			// chk021
			// 
			this.chk021.AutoSize = true;
			this.chk021.Location = new System.Drawing.Point(8, 444);
			this.chk021.Name = "chk021";
			this.chk021.Size = new System.Drawing.Size(48, 16);
			this.chk021.TabIndex = 21;
			this.chk021.Text = "21時";
			this.chk021.UseVisualStyleBackColor = true;
			// 
			// chk020
			// 
			this.chk020.AutoSize = true;
			this.chk020.Location = new System.Drawing.Point(8, 424);
			this.chk020.Name = "chk020";
			this.chk020.Size = new System.Drawing.Size(48, 16);
			this.chk020.TabIndex = 20;
			this.chk020.Text = "20時";
			this.chk020.UseVisualStyleBackColor = true;
			// 
			// chk019
			// 
			this.chk019.AutoSize = true;
			this.chk019.Location = new System.Drawing.Point(8, 404);
			this.chk019.Name = "chk019";
			this.chk019.Size = new System.Drawing.Size(48, 16);
			this.chk019.TabIndex = 19;
			this.chk019.Text = "19時";
			this.chk019.UseVisualStyleBackColor = true;
			// 
			// chk018
			// 
			this.chk018.AutoSize = true;
			this.chk018.Location = new System.Drawing.Point(8, 384);
			this.chk018.Name = "chk018";
			this.chk018.Size = new System.Drawing.Size(48, 16);
			this.chk018.TabIndex = 18;
			this.chk018.Text = "18時";
			this.chk018.UseVisualStyleBackColor = true;
			// 
			// chk017
			// 
			this.chk017.AutoSize = true;
			this.chk017.Location = new System.Drawing.Point(8, 364);
			this.chk017.Name = "chk017";
			this.chk017.Size = new System.Drawing.Size(48, 16);
			this.chk017.TabIndex = 17;
			this.chk017.Text = "17時";
			this.chk017.UseVisualStyleBackColor = true;
			// 
			// chk016
			// 
			this.chk016.AutoSize = true;
			this.chk016.Location = new System.Drawing.Point(8, 344);
			this.chk016.Name = "chk016";
			this.chk016.Size = new System.Drawing.Size(48, 16);
			this.chk016.TabIndex = 16;
			this.chk016.Text = "16時";
			this.chk016.UseVisualStyleBackColor = true;
			// 
			// chk015
			// 
			this.chk015.AutoSize = true;
			this.chk015.Location = new System.Drawing.Point(8, 324);
			this.chk015.Name = "chk015";
			this.chk015.Size = new System.Drawing.Size(48, 16);
			this.chk015.TabIndex = 15;
			this.chk015.Text = "15時";
			this.chk015.UseVisualStyleBackColor = true;
			// 
			// chk014
			// 
			this.chk014.AutoSize = true;
			this.chk014.Location = new System.Drawing.Point(8, 304);
			this.chk014.Name = "chk014";
			this.chk014.Size = new System.Drawing.Size(48, 16);
			this.chk014.TabIndex = 14;
			this.chk014.Text = "14時";
			this.chk014.UseVisualStyleBackColor = true;
			// 
			// chk013
			// 
			this.chk013.AutoSize = true;
			this.chk013.Location = new System.Drawing.Point(8, 284);
			this.chk013.Name = "chk013";
			this.chk013.Size = new System.Drawing.Size(48, 16);
			this.chk013.TabIndex = 13;
			this.chk013.Text = "13時";
			this.chk013.UseVisualStyleBackColor = true;
			// 
			// chk012
			// 
			this.chk012.AutoSize = true;
			this.chk012.Location = new System.Drawing.Point(8, 264);
			this.chk012.Name = "chk012";
			this.chk012.Size = new System.Drawing.Size(48, 16);
			this.chk012.TabIndex = 12;
			this.chk012.Text = "12時";
			this.chk012.UseVisualStyleBackColor = true;
			// 
			// chk011
			// 
			this.chk011.AutoSize = true;
			this.chk011.Location = new System.Drawing.Point(8, 244);
			this.chk011.Name = "chk011";
			this.chk011.Size = new System.Drawing.Size(48, 16);
			this.chk011.TabIndex = 11;
			this.chk011.Text = "11時";
			this.chk011.UseVisualStyleBackColor = true;
			// 
			// chk010
			// 
			this.chk010.AutoSize = true;
			this.chk010.Location = new System.Drawing.Point(8, 224);
			this.chk010.Name = "chk010";
			this.chk010.Size = new System.Drawing.Size(48, 16);
			this.chk010.TabIndex = 10;
			this.chk010.Text = "10時";
			this.chk010.UseVisualStyleBackColor = true;
			// 
			// chk009
			// 
			this.chk009.AutoSize = true;
			this.chk009.Location = new System.Drawing.Point(8, 204);
			this.chk009.Name = "chk009";
			this.chk009.Size = new System.Drawing.Size(42, 16);
			this.chk009.TabIndex = 9;
			this.chk009.Text = "9時";
			this.chk009.UseVisualStyleBackColor = true;
			// 
			// chk008
			// 
			this.chk008.AutoSize = true;
			this.chk008.Location = new System.Drawing.Point(8, 184);
			this.chk008.Name = "chk008";
			this.chk008.Size = new System.Drawing.Size(42, 16);
			this.chk008.TabIndex = 8;
			this.chk008.Text = "8時";
			this.chk008.UseVisualStyleBackColor = true;
			// 
			// chk007
			// 
			this.chk007.AutoSize = true;
			this.chk007.Location = new System.Drawing.Point(8, 164);
			this.chk007.Name = "chk007";
			this.chk007.Size = new System.Drawing.Size(42, 16);
			this.chk007.TabIndex = 7;
			this.chk007.Text = "7時";
			this.chk007.UseVisualStyleBackColor = true;
			// 
			// chk006
			// 
			this.chk006.AutoSize = true;
			this.chk006.Location = new System.Drawing.Point(8, 144);
			this.chk006.Name = "chk006";
			this.chk006.Size = new System.Drawing.Size(42, 16);
			this.chk006.TabIndex = 6;
			this.chk006.Text = "6時";
			this.chk006.UseVisualStyleBackColor = true;
			// 
			// chk005
			// 
			this.chk005.AutoSize = true;
			this.chk005.Location = new System.Drawing.Point(8, 124);
			this.chk005.Name = "chk005";
			this.chk005.Size = new System.Drawing.Size(42, 16);
			this.chk005.TabIndex = 5;
			this.chk005.Text = "5時";
			this.chk005.UseVisualStyleBackColor = true;
			// 
			// chk004
			// 
			this.chk004.AutoSize = true;
			this.chk004.Location = new System.Drawing.Point(8, 104);
			this.chk004.Name = "chk004";
			this.chk004.Size = new System.Drawing.Size(42, 16);
			this.chk004.TabIndex = 4;
			this.chk004.Text = "4時";
			this.chk004.UseVisualStyleBackColor = true;
			// 
			// chk003
			// 
			this.chk003.AutoSize = true;
			this.chk003.Location = new System.Drawing.Point(8, 84);
			this.chk003.Name = "chk003";
			this.chk003.Size = new System.Drawing.Size(42, 16);
			this.chk003.TabIndex = 3;
			this.chk003.Text = "3時";
			this.chk003.UseVisualStyleBackColor = true;
			// 
			// chk002
			// 
			this.chk002.AutoSize = true;
			this.chk002.Location = new System.Drawing.Point(8, 64);
			this.chk002.Name = "chk002";
			this.chk002.Size = new System.Drawing.Size(42, 16);
			this.chk002.TabIndex = 2;
			this.chk002.Text = "2時";
			this.chk002.UseVisualStyleBackColor = true;
			// 
			// chk001
			// 
			this.chk001.AutoSize = true;
			this.chk001.Location = new System.Drawing.Point(8, 44);
			this.chk001.Name = "chk001";
			this.chk001.Size = new System.Drawing.Size(42, 16);
			this.chk001.TabIndex = 1;
			this.chk001.Text = "1時";
			this.chk001.UseVisualStyleBackColor = true;
			// 
			// chk000
			// 
			this.chk000.AutoSize = true;
			this.chk000.Location = new System.Drawing.Point(8, 24);
			this.chk000.Name = "chk000";
			this.chk000.Size = new System.Drawing.Size(42, 16);
			this.chk000.TabIndex = 0;
			this.chk000.Text = "0時";
			this.chk000.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.chk123);
			this.groupBox2.Controls.Add(this.chk122);
			this.groupBox2.Controls.Add(this.chk121);
			this.groupBox2.Controls.Add(this.chk120);
			this.groupBox2.Controls.Add(this.chk119);
			this.groupBox2.Controls.Add(this.chk118);
			this.groupBox2.Controls.Add(this.chk117);
			this.groupBox2.Controls.Add(this.chk116);
			this.groupBox2.Controls.Add(this.chk115);
			this.groupBox2.Controls.Add(this.chk114);
			this.groupBox2.Controls.Add(this.chk113);
			this.groupBox2.Controls.Add(this.chk112);
			this.groupBox2.Controls.Add(this.chk111);
			this.groupBox2.Controls.Add(this.chk110);
			this.groupBox2.Controls.Add(this.chk109);
			this.groupBox2.Controls.Add(this.chk108);
			this.groupBox2.Controls.Add(this.chk107);
			this.groupBox2.Controls.Add(this.chk106);
			this.groupBox2.Controls.Add(this.chk105);
			this.groupBox2.Controls.Add(this.chk104);
			this.groupBox2.Controls.Add(this.chk103);
			this.groupBox2.Controls.Add(this.chk102);
			this.groupBox2.Controls.Add(this.chk101);
			this.groupBox2.Controls.Add(this.chk100);
			this.groupBox2.Location = new System.Drawing.Point(76, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(60, 512);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "月曜";
			// 
			// chk123
			// 
			this.chk123.AutoSize = true;
			this.chk123.Location = new System.Drawing.Point(8, 484);
			this.chk123.Name = "chk123";
			this.chk123.Size = new System.Drawing.Size(48, 16);
			this.chk123.TabIndex = 23;
			this.chk123.Text = "23時";
			this.chk123.UseVisualStyleBackColor = true;
			// 
			// chk122
			// 
			this.chk122.AutoSize = true;
			this.chk122.Location = new System.Drawing.Point(8, 464);
			this.chk122.Name = "chk122";
			this.chk122.Size = new System.Drawing.Size(48, 16);
			this.chk122.TabIndex = 22;
			this.chk122.Text = "22時";
			this.chk122.UseVisualStyleBackColor = true;
			// 
			// chk121
			// 
			this.chk121.AutoSize = true;
			this.chk121.Location = new System.Drawing.Point(8, 444);
			this.chk121.Name = "chk121";
			this.chk121.Size = new System.Drawing.Size(48, 16);
			this.chk121.TabIndex = 21;
			this.chk121.Text = "21時";
			this.chk121.UseVisualStyleBackColor = true;
			// 
			// chk120
			// 
			this.chk120.AutoSize = true;
			this.chk120.Location = new System.Drawing.Point(8, 424);
			this.chk120.Name = "chk120";
			this.chk120.Size = new System.Drawing.Size(48, 16);
			this.chk120.TabIndex = 20;
			this.chk120.Text = "20時";
			this.chk120.UseVisualStyleBackColor = true;
			// 
			// chk119
			// 
			this.chk119.AutoSize = true;
			this.chk119.Location = new System.Drawing.Point(8, 404);
			this.chk119.Name = "chk119";
			this.chk119.Size = new System.Drawing.Size(48, 16);
			this.chk119.TabIndex = 19;
			this.chk119.Text = "19時";
			this.chk119.UseVisualStyleBackColor = true;
			// 
			// chk118
			// 
			this.chk118.AutoSize = true;
			this.chk118.Location = new System.Drawing.Point(8, 384);
			this.chk118.Name = "chk118";
			this.chk118.Size = new System.Drawing.Size(48, 16);
			this.chk118.TabIndex = 18;
			this.chk118.Text = "18時";
			this.chk118.UseVisualStyleBackColor = true;
			// 
			// chk117
			// 
			this.chk117.AutoSize = true;
			this.chk117.Location = new System.Drawing.Point(8, 364);
			this.chk117.Name = "chk117";
			this.chk117.Size = new System.Drawing.Size(48, 16);
			this.chk117.TabIndex = 17;
			this.chk117.Text = "17時";
			this.chk117.UseVisualStyleBackColor = true;
			// 
			// chk116
			// 
			this.chk116.AutoSize = true;
			this.chk116.Location = new System.Drawing.Point(8, 344);
			this.chk116.Name = "chk116";
			this.chk116.Size = new System.Drawing.Size(48, 16);
			this.chk116.TabIndex = 16;
			this.chk116.Text = "16時";
			this.chk116.UseVisualStyleBackColor = true;
			// 
			// chk115
			// 
			this.chk115.AutoSize = true;
			this.chk115.Location = new System.Drawing.Point(8, 324);
			this.chk115.Name = "chk115";
			this.chk115.Size = new System.Drawing.Size(48, 16);
			this.chk115.TabIndex = 15;
			this.chk115.Text = "15時";
			this.chk115.UseVisualStyleBackColor = true;
			// 
			// chk114
			// 
			this.chk114.AutoSize = true;
			this.chk114.Location = new System.Drawing.Point(8, 304);
			this.chk114.Name = "chk114";
			this.chk114.Size = new System.Drawing.Size(48, 16);
			this.chk114.TabIndex = 14;
			this.chk114.Text = "14時";
			this.chk114.UseVisualStyleBackColor = true;
			// 
			// chk113
			// 
			this.chk113.AutoSize = true;
			this.chk113.Location = new System.Drawing.Point(8, 284);
			this.chk113.Name = "chk113";
			this.chk113.Size = new System.Drawing.Size(48, 16);
			this.chk113.TabIndex = 13;
			this.chk113.Text = "13時";
			this.chk113.UseVisualStyleBackColor = true;
			// 
			// chk112
			// 
			this.chk112.AutoSize = true;
			this.chk112.Location = new System.Drawing.Point(8, 264);
			this.chk112.Name = "chk112";
			this.chk112.Size = new System.Drawing.Size(48, 16);
			this.chk112.TabIndex = 12;
			this.chk112.Text = "12時";
			this.chk112.UseVisualStyleBackColor = true;
			// 
			// chk111
			// 
			this.chk111.AutoSize = true;
			this.chk111.Location = new System.Drawing.Point(8, 244);
			this.chk111.Name = "chk111";
			this.chk111.Size = new System.Drawing.Size(48, 16);
			this.chk111.TabIndex = 11;
			this.chk111.Text = "11時";
			this.chk111.UseVisualStyleBackColor = true;
			// 
			// chk110
			// 
			this.chk110.AutoSize = true;
			this.chk110.Location = new System.Drawing.Point(8, 224);
			this.chk110.Name = "chk110";
			this.chk110.Size = new System.Drawing.Size(48, 16);
			this.chk110.TabIndex = 10;
			this.chk110.Text = "10時";
			this.chk110.UseVisualStyleBackColor = true;
			// 
			// chk109
			// 
			this.chk109.AutoSize = true;
			this.chk109.Location = new System.Drawing.Point(8, 204);
			this.chk109.Name = "chk109";
			this.chk109.Size = new System.Drawing.Size(42, 16);
			this.chk109.TabIndex = 9;
			this.chk109.Text = "9時";
			this.chk109.UseVisualStyleBackColor = true;
			// 
			// chk108
			// 
			this.chk108.AutoSize = true;
			this.chk108.Location = new System.Drawing.Point(8, 184);
			this.chk108.Name = "chk108";
			this.chk108.Size = new System.Drawing.Size(42, 16);
			this.chk108.TabIndex = 8;
			this.chk108.Text = "8時";
			this.chk108.UseVisualStyleBackColor = true;
			// 
			// chk107
			// 
			this.chk107.AutoSize = true;
			this.chk107.Location = new System.Drawing.Point(8, 164);
			this.chk107.Name = "chk107";
			this.chk107.Size = new System.Drawing.Size(42, 16);
			this.chk107.TabIndex = 7;
			this.chk107.Text = "7時";
			this.chk107.UseVisualStyleBackColor = true;
			// 
			// chk106
			// 
			this.chk106.AutoSize = true;
			this.chk106.Location = new System.Drawing.Point(8, 144);
			this.chk106.Name = "chk106";
			this.chk106.Size = new System.Drawing.Size(42, 16);
			this.chk106.TabIndex = 6;
			this.chk106.Text = "6時";
			this.chk106.UseVisualStyleBackColor = true;
			// 
			// chk105
			// 
			this.chk105.AutoSize = true;
			this.chk105.Location = new System.Drawing.Point(8, 124);
			this.chk105.Name = "chk105";
			this.chk105.Size = new System.Drawing.Size(42, 16);
			this.chk105.TabIndex = 5;
			this.chk105.Text = "5時";
			this.chk105.UseVisualStyleBackColor = true;
			// 
			// chk104
			// 
			this.chk104.AutoSize = true;
			this.chk104.Location = new System.Drawing.Point(8, 104);
			this.chk104.Name = "chk104";
			this.chk104.Size = new System.Drawing.Size(42, 16);
			this.chk104.TabIndex = 4;
			this.chk104.Text = "4時";
			this.chk104.UseVisualStyleBackColor = true;
			// 
			// chk103
			// 
			this.chk103.AutoSize = true;
			this.chk103.Location = new System.Drawing.Point(8, 84);
			this.chk103.Name = "chk103";
			this.chk103.Size = new System.Drawing.Size(42, 16);
			this.chk103.TabIndex = 3;
			this.chk103.Text = "3時";
			this.chk103.UseVisualStyleBackColor = true;
			// 
			// chk102
			// 
			this.chk102.AutoSize = true;
			this.chk102.Location = new System.Drawing.Point(8, 64);
			this.chk102.Name = "chk102";
			this.chk102.Size = new System.Drawing.Size(42, 16);
			this.chk102.TabIndex = 2;
			this.chk102.Text = "2時";
			this.chk102.UseVisualStyleBackColor = true;
			// 
			// chk101
			// 
			this.chk101.AutoSize = true;
			this.chk101.Location = new System.Drawing.Point(8, 44);
			this.chk101.Name = "chk101";
			this.chk101.Size = new System.Drawing.Size(42, 16);
			this.chk101.TabIndex = 1;
			this.chk101.Text = "1時";
			this.chk101.UseVisualStyleBackColor = true;
			// 
			// chk100
			// 
			this.chk100.AutoSize = true;
			this.chk100.Location = new System.Drawing.Point(8, 24);
			this.chk100.Name = "chk100";
			this.chk100.Size = new System.Drawing.Size(42, 16);
			this.chk100.TabIndex = 0;
			this.chk100.Text = "0時";
			this.chk100.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.chk323);
			this.groupBox3.Controls.Add(this.chk322);
			this.groupBox3.Controls.Add(this.chk321);
			this.groupBox3.Controls.Add(this.chk320);
			this.groupBox3.Controls.Add(this.chk319);
			this.groupBox3.Controls.Add(this.chk318);
			this.groupBox3.Controls.Add(this.chk317);
			this.groupBox3.Controls.Add(this.chk316);
			this.groupBox3.Controls.Add(this.chk315);
			this.groupBox3.Controls.Add(this.chk314);
			this.groupBox3.Controls.Add(this.chk313);
			this.groupBox3.Controls.Add(this.chk312);
			this.groupBox3.Controls.Add(this.chk311);
			this.groupBox3.Controls.Add(this.chk310);
			this.groupBox3.Controls.Add(this.chk309);
			this.groupBox3.Controls.Add(this.chk308);
			this.groupBox3.Controls.Add(this.chk307);
			this.groupBox3.Controls.Add(this.chk306);
			this.groupBox3.Controls.Add(this.chk305);
			this.groupBox3.Controls.Add(this.chk304);
			this.groupBox3.Controls.Add(this.chk303);
			this.groupBox3.Controls.Add(this.chk302);
			this.groupBox3.Controls.Add(this.chk301);
			this.groupBox3.Controls.Add(this.chk300);
			this.groupBox3.Location = new System.Drawing.Point(212, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(60, 512);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "水曜";
			// 
			// chk323
			// 
			this.chk323.AutoSize = true;
			this.chk323.Location = new System.Drawing.Point(8, 484);
			this.chk323.Name = "chk323";
			this.chk323.Size = new System.Drawing.Size(48, 16);
			this.chk323.TabIndex = 23;
			this.chk323.Text = "23時";
			this.chk323.UseVisualStyleBackColor = true;
			// 
			// chk322
			// 
			this.chk322.AutoSize = true;
			this.chk322.Location = new System.Drawing.Point(8, 464);
			this.chk322.Name = "chk322";
			this.chk322.Size = new System.Drawing.Size(48, 16);
			this.chk322.TabIndex = 22;
			this.chk322.Text = "22時";
			this.chk322.UseVisualStyleBackColor = true;
			// 
			// chk321
			// 
			this.chk321.AutoSize = true;
			this.chk321.Location = new System.Drawing.Point(8, 444);
			this.chk321.Name = "chk321";
			this.chk321.Size = new System.Drawing.Size(48, 16);
			this.chk321.TabIndex = 21;
			this.chk321.Text = "21時";
			this.chk321.UseVisualStyleBackColor = true;
			// 
			// chk320
			// 
			this.chk320.AutoSize = true;
			this.chk320.Location = new System.Drawing.Point(8, 424);
			this.chk320.Name = "chk320";
			this.chk320.Size = new System.Drawing.Size(48, 16);
			this.chk320.TabIndex = 20;
			this.chk320.Text = "20時";
			this.chk320.UseVisualStyleBackColor = true;
			// 
			// chk319
			// 
			this.chk319.AutoSize = true;
			this.chk319.Location = new System.Drawing.Point(8, 404);
			this.chk319.Name = "chk319";
			this.chk319.Size = new System.Drawing.Size(48, 16);
			this.chk319.TabIndex = 19;
			this.chk319.Text = "19時";
			this.chk319.UseVisualStyleBackColor = true;
			// 
			// chk318
			// 
			this.chk318.AutoSize = true;
			this.chk318.Location = new System.Drawing.Point(8, 384);
			this.chk318.Name = "chk318";
			this.chk318.Size = new System.Drawing.Size(48, 16);
			this.chk318.TabIndex = 18;
			this.chk318.Text = "18時";
			this.chk318.UseVisualStyleBackColor = true;
			// 
			// chk317
			// 
			this.chk317.AutoSize = true;
			this.chk317.Location = new System.Drawing.Point(8, 364);
			this.chk317.Name = "chk317";
			this.chk317.Size = new System.Drawing.Size(48, 16);
			this.chk317.TabIndex = 17;
			this.chk317.Text = "17時";
			this.chk317.UseVisualStyleBackColor = true;
			// 
			// chk316
			// 
			this.chk316.AutoSize = true;
			this.chk316.Location = new System.Drawing.Point(8, 344);
			this.chk316.Name = "chk316";
			this.chk316.Size = new System.Drawing.Size(48, 16);
			this.chk316.TabIndex = 16;
			this.chk316.Text = "16時";
			this.chk316.UseVisualStyleBackColor = true;
			// 
			// chk315
			// 
			this.chk315.AutoSize = true;
			this.chk315.Location = new System.Drawing.Point(8, 324);
			this.chk315.Name = "chk315";
			this.chk315.Size = new System.Drawing.Size(48, 16);
			this.chk315.TabIndex = 15;
			this.chk315.Text = "15時";
			this.chk315.UseVisualStyleBackColor = true;
			// 
			// chk314
			// 
			this.chk314.AutoSize = true;
			this.chk314.Location = new System.Drawing.Point(8, 304);
			this.chk314.Name = "chk314";
			this.chk314.Size = new System.Drawing.Size(48, 16);
			this.chk314.TabIndex = 14;
			this.chk314.Text = "14時";
			this.chk314.UseVisualStyleBackColor = true;
			// 
			// chk313
			// 
			this.chk313.AutoSize = true;
			this.chk313.Location = new System.Drawing.Point(8, 284);
			this.chk313.Name = "chk313";
			this.chk313.Size = new System.Drawing.Size(48, 16);
			this.chk313.TabIndex = 13;
			this.chk313.Text = "13時";
			this.chk313.UseVisualStyleBackColor = true;
			// 
			// chk312
			// 
			this.chk312.AutoSize = true;
			this.chk312.Location = new System.Drawing.Point(8, 264);
			this.chk312.Name = "chk312";
			this.chk312.Size = new System.Drawing.Size(48, 16);
			this.chk312.TabIndex = 12;
			this.chk312.Text = "12時";
			this.chk312.UseVisualStyleBackColor = true;
			// 
			// chk311
			// 
			this.chk311.AutoSize = true;
			this.chk311.Location = new System.Drawing.Point(8, 244);
			this.chk311.Name = "chk311";
			this.chk311.Size = new System.Drawing.Size(48, 16);
			this.chk311.TabIndex = 11;
			this.chk311.Text = "11時";
			this.chk311.UseVisualStyleBackColor = true;
			// 
			// chk310
			// 
			this.chk310.AutoSize = true;
			this.chk310.Location = new System.Drawing.Point(8, 224);
			this.chk310.Name = "chk310";
			this.chk310.Size = new System.Drawing.Size(48, 16);
			this.chk310.TabIndex = 10;
			this.chk310.Text = "10時";
			this.chk310.UseVisualStyleBackColor = true;
			// 
			// chk309
			// 
			this.chk309.AutoSize = true;
			this.chk309.Location = new System.Drawing.Point(8, 204);
			this.chk309.Name = "chk309";
			this.chk309.Size = new System.Drawing.Size(42, 16);
			this.chk309.TabIndex = 9;
			this.chk309.Text = "9時";
			this.chk309.UseVisualStyleBackColor = true;
			// 
			// chk308
			// 
			this.chk308.AutoSize = true;
			this.chk308.Location = new System.Drawing.Point(8, 184);
			this.chk308.Name = "chk308";
			this.chk308.Size = new System.Drawing.Size(42, 16);
			this.chk308.TabIndex = 8;
			this.chk308.Text = "8時";
			this.chk308.UseVisualStyleBackColor = true;
			// 
			// chk307
			// 
			this.chk307.AutoSize = true;
			this.chk307.Location = new System.Drawing.Point(8, 164);
			this.chk307.Name = "chk307";
			this.chk307.Size = new System.Drawing.Size(42, 16);
			this.chk307.TabIndex = 7;
			this.chk307.Text = "7時";
			this.chk307.UseVisualStyleBackColor = true;
			// 
			// chk306
			// 
			this.chk306.AutoSize = true;
			this.chk306.Location = new System.Drawing.Point(8, 144);
			this.chk306.Name = "chk306";
			this.chk306.Size = new System.Drawing.Size(42, 16);
			this.chk306.TabIndex = 6;
			this.chk306.Text = "6時";
			this.chk306.UseVisualStyleBackColor = true;
			// 
			// chk305
			// 
			this.chk305.AutoSize = true;
			this.chk305.Location = new System.Drawing.Point(8, 124);
			this.chk305.Name = "chk305";
			this.chk305.Size = new System.Drawing.Size(42, 16);
			this.chk305.TabIndex = 5;
			this.chk305.Text = "5時";
			this.chk305.UseVisualStyleBackColor = true;
			// 
			// chk304
			// 
			this.chk304.AutoSize = true;
			this.chk304.Location = new System.Drawing.Point(8, 104);
			this.chk304.Name = "chk304";
			this.chk304.Size = new System.Drawing.Size(42, 16);
			this.chk304.TabIndex = 4;
			this.chk304.Text = "4時";
			this.chk304.UseVisualStyleBackColor = true;
			// 
			// chk303
			// 
			this.chk303.AutoSize = true;
			this.chk303.Location = new System.Drawing.Point(8, 84);
			this.chk303.Name = "chk303";
			this.chk303.Size = new System.Drawing.Size(42, 16);
			this.chk303.TabIndex = 3;
			this.chk303.Text = "3時";
			this.chk303.UseVisualStyleBackColor = true;
			// 
			// chk302
			// 
			this.chk302.AutoSize = true;
			this.chk302.Location = new System.Drawing.Point(8, 64);
			this.chk302.Name = "chk302";
			this.chk302.Size = new System.Drawing.Size(42, 16);
			this.chk302.TabIndex = 2;
			this.chk302.Text = "2時";
			this.chk302.UseVisualStyleBackColor = true;
			// 
			// chk301
			// 
			this.chk301.AutoSize = true;
			this.chk301.Location = new System.Drawing.Point(8, 44);
			this.chk301.Name = "chk301";
			this.chk301.Size = new System.Drawing.Size(42, 16);
			this.chk301.TabIndex = 1;
			this.chk301.Text = "1時";
			this.chk301.UseVisualStyleBackColor = true;
			// 
			// chk300
			// 
			this.chk300.AutoSize = true;
			this.chk300.Location = new System.Drawing.Point(8, 24);
			this.chk300.Name = "chk300";
			this.chk300.Size = new System.Drawing.Size(42, 16);
			this.chk300.TabIndex = 0;
			this.chk300.Text = "0時";
			this.chk300.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.chk223);
			this.groupBox4.Controls.Add(this.chk222);
			this.groupBox4.Controls.Add(this.chk221);
			this.groupBox4.Controls.Add(this.chk220);
			this.groupBox4.Controls.Add(this.chk219);
			this.groupBox4.Controls.Add(this.chk218);
			this.groupBox4.Controls.Add(this.chk217);
			this.groupBox4.Controls.Add(this.chk216);
			this.groupBox4.Controls.Add(this.chk215);
			this.groupBox4.Controls.Add(this.chk214);
			this.groupBox4.Controls.Add(this.chk213);
			this.groupBox4.Controls.Add(this.chk212);
			this.groupBox4.Controls.Add(this.chk211);
			this.groupBox4.Controls.Add(this.chk210);
			this.groupBox4.Controls.Add(this.chk209);
			this.groupBox4.Controls.Add(this.chk208);
			this.groupBox4.Controls.Add(this.chk207);
			this.groupBox4.Controls.Add(this.chk206);
			this.groupBox4.Controls.Add(this.chk205);
			this.groupBox4.Controls.Add(this.chk204);
			this.groupBox4.Controls.Add(this.chk203);
			this.groupBox4.Controls.Add(this.chk202);
			this.groupBox4.Controls.Add(this.chk201);
			this.groupBox4.Controls.Add(this.chk200);
			this.groupBox4.Location = new System.Drawing.Point(144, 8);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(60, 512);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "火曜";
			// 
			// chk223
			// 
			this.chk223.AutoSize = true;
			this.chk223.Location = new System.Drawing.Point(8, 484);
			this.chk223.Name = "chk223";
			this.chk223.Size = new System.Drawing.Size(48, 16);
			this.chk223.TabIndex = 23;
			this.chk223.Text = "23時";
			this.chk223.UseVisualStyleBackColor = true;
			// 
			// chk222
			// 
			this.chk222.AutoSize = true;
			this.chk222.Location = new System.Drawing.Point(8, 464);
			this.chk222.Name = "chk222";
			this.chk222.Size = new System.Drawing.Size(48, 16);
			this.chk222.TabIndex = 22;
			this.chk222.Text = "22時";
			this.chk222.UseVisualStyleBackColor = true;
			// 
			// chk221
			// 
			this.chk221.AutoSize = true;
			this.chk221.Location = new System.Drawing.Point(8, 444);
			this.chk221.Name = "chk221";
			this.chk221.Size = new System.Drawing.Size(48, 16);
			this.chk221.TabIndex = 21;
			this.chk221.Text = "21時";
			this.chk221.UseVisualStyleBackColor = true;
			// 
			// chk220
			// 
			this.chk220.AutoSize = true;
			this.chk220.Location = new System.Drawing.Point(8, 424);
			this.chk220.Name = "chk220";
			this.chk220.Size = new System.Drawing.Size(48, 16);
			this.chk220.TabIndex = 20;
			this.chk220.Text = "20時";
			this.chk220.UseVisualStyleBackColor = true;
			// 
			// chk219
			// 
			this.chk219.AutoSize = true;
			this.chk219.Location = new System.Drawing.Point(8, 404);
			this.chk219.Name = "chk219";
			this.chk219.Size = new System.Drawing.Size(48, 16);
			this.chk219.TabIndex = 19;
			this.chk219.Text = "19時";
			this.chk219.UseVisualStyleBackColor = true;
			// 
			// chk218
			// 
			this.chk218.AutoSize = true;
			this.chk218.Location = new System.Drawing.Point(8, 384);
			this.chk218.Name = "chk218";
			this.chk218.Size = new System.Drawing.Size(48, 16);
			this.chk218.TabIndex = 18;
			this.chk218.Text = "18時";
			this.chk218.UseVisualStyleBackColor = true;
			// 
			// chk217
			// 
			this.chk217.AutoSize = true;
			this.chk217.Location = new System.Drawing.Point(8, 364);
			this.chk217.Name = "chk217";
			this.chk217.Size = new System.Drawing.Size(48, 16);
			this.chk217.TabIndex = 17;
			this.chk217.Text = "17時";
			this.chk217.UseVisualStyleBackColor = true;
			// 
			// chk216
			// 
			this.chk216.AutoSize = true;
			this.chk216.Location = new System.Drawing.Point(8, 344);
			this.chk216.Name = "chk216";
			this.chk216.Size = new System.Drawing.Size(48, 16);
			this.chk216.TabIndex = 16;
			this.chk216.Text = "16時";
			this.chk216.UseVisualStyleBackColor = true;
			// 
			// chk215
			// 
			this.chk215.AutoSize = true;
			this.chk215.Location = new System.Drawing.Point(8, 324);
			this.chk215.Name = "chk215";
			this.chk215.Size = new System.Drawing.Size(48, 16);
			this.chk215.TabIndex = 15;
			this.chk215.Text = "15時";
			this.chk215.UseVisualStyleBackColor = true;
			// 
			// chk214
			// 
			this.chk214.AutoSize = true;
			this.chk214.Location = new System.Drawing.Point(8, 304);
			this.chk214.Name = "chk214";
			this.chk214.Size = new System.Drawing.Size(48, 16);
			this.chk214.TabIndex = 14;
			this.chk214.Text = "14時";
			this.chk214.UseVisualStyleBackColor = true;
			// 
			// chk213
			// 
			this.chk213.AutoSize = true;
			this.chk213.Location = new System.Drawing.Point(8, 284);
			this.chk213.Name = "chk213";
			this.chk213.Size = new System.Drawing.Size(48, 16);
			this.chk213.TabIndex = 13;
			this.chk213.Text = "13時";
			this.chk213.UseVisualStyleBackColor = true;
			// 
			// chk212
			// 
			this.chk212.AutoSize = true;
			this.chk212.Location = new System.Drawing.Point(8, 264);
			this.chk212.Name = "chk212";
			this.chk212.Size = new System.Drawing.Size(48, 16);
			this.chk212.TabIndex = 12;
			this.chk212.Text = "12時";
			this.chk212.UseVisualStyleBackColor = true;
			// 
			// chk211
			// 
			this.chk211.AutoSize = true;
			this.chk211.Location = new System.Drawing.Point(8, 244);
			this.chk211.Name = "chk211";
			this.chk211.Size = new System.Drawing.Size(48, 16);
			this.chk211.TabIndex = 11;
			this.chk211.Text = "11時";
			this.chk211.UseVisualStyleBackColor = true;
			// 
			// chk210
			// 
			this.chk210.AutoSize = true;
			this.chk210.Location = new System.Drawing.Point(8, 224);
			this.chk210.Name = "chk210";
			this.chk210.Size = new System.Drawing.Size(48, 16);
			this.chk210.TabIndex = 10;
			this.chk210.Text = "10時";
			this.chk210.UseVisualStyleBackColor = true;
			// 
			// chk209
			// 
			this.chk209.AutoSize = true;
			this.chk209.Location = new System.Drawing.Point(8, 204);
			this.chk209.Name = "chk209";
			this.chk209.Size = new System.Drawing.Size(42, 16);
			this.chk209.TabIndex = 9;
			this.chk209.Text = "9時";
			this.chk209.UseVisualStyleBackColor = true;
			// 
			// chk208
			// 
			this.chk208.AutoSize = true;
			this.chk208.Location = new System.Drawing.Point(8, 184);
			this.chk208.Name = "chk208";
			this.chk208.Size = new System.Drawing.Size(42, 16);
			this.chk208.TabIndex = 8;
			this.chk208.Text = "8時";
			this.chk208.UseVisualStyleBackColor = true;
			// 
			// chk207
			// 
			this.chk207.AutoSize = true;
			this.chk207.Location = new System.Drawing.Point(8, 164);
			this.chk207.Name = "chk207";
			this.chk207.Size = new System.Drawing.Size(42, 16);
			this.chk207.TabIndex = 7;
			this.chk207.Text = "7時";
			this.chk207.UseVisualStyleBackColor = true;
			// 
			// chk206
			// 
			this.chk206.AutoSize = true;
			this.chk206.Location = new System.Drawing.Point(8, 144);
			this.chk206.Name = "chk206";
			this.chk206.Size = new System.Drawing.Size(42, 16);
			this.chk206.TabIndex = 6;
			this.chk206.Text = "6時";
			this.chk206.UseVisualStyleBackColor = true;
			// 
			// chk205
			// 
			this.chk205.AutoSize = true;
			this.chk205.Location = new System.Drawing.Point(8, 124);
			this.chk205.Name = "chk205";
			this.chk205.Size = new System.Drawing.Size(42, 16);
			this.chk205.TabIndex = 5;
			this.chk205.Text = "5時";
			this.chk205.UseVisualStyleBackColor = true;
			// 
			// chk204
			// 
			this.chk204.AutoSize = true;
			this.chk204.Location = new System.Drawing.Point(8, 104);
			this.chk204.Name = "chk204";
			this.chk204.Size = new System.Drawing.Size(42, 16);
			this.chk204.TabIndex = 4;
			this.chk204.Text = "4時";
			this.chk204.UseVisualStyleBackColor = true;
			// 
			// chk203
			// 
			this.chk203.AutoSize = true;
			this.chk203.Location = new System.Drawing.Point(8, 84);
			this.chk203.Name = "chk203";
			this.chk203.Size = new System.Drawing.Size(42, 16);
			this.chk203.TabIndex = 3;
			this.chk203.Text = "3時";
			this.chk203.UseVisualStyleBackColor = true;
			// 
			// chk202
			// 
			this.chk202.AutoSize = true;
			this.chk202.Location = new System.Drawing.Point(8, 64);
			this.chk202.Name = "chk202";
			this.chk202.Size = new System.Drawing.Size(42, 16);
			this.chk202.TabIndex = 2;
			this.chk202.Text = "2時";
			this.chk202.UseVisualStyleBackColor = true;
			// 
			// chk201
			// 
			this.chk201.AutoSize = true;
			this.chk201.Location = new System.Drawing.Point(8, 44);
			this.chk201.Name = "chk201";
			this.chk201.Size = new System.Drawing.Size(42, 16);
			this.chk201.TabIndex = 1;
			this.chk201.Text = "1時";
			this.chk201.UseVisualStyleBackColor = true;
			// 
			// chk200
			// 
			this.chk200.AutoSize = true;
			this.chk200.Location = new System.Drawing.Point(8, 24);
			this.chk200.Name = "chk200";
			this.chk200.Size = new System.Drawing.Size(42, 16);
			this.chk200.TabIndex = 0;
			this.chk200.Text = "0時";
			this.chk200.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.chk523);
			this.groupBox5.Controls.Add(this.chk522);
			this.groupBox5.Controls.Add(this.chk521);
			this.groupBox5.Controls.Add(this.chk520);
			this.groupBox5.Controls.Add(this.chk519);
			this.groupBox5.Controls.Add(this.chk518);
			this.groupBox5.Controls.Add(this.chk517);
			this.groupBox5.Controls.Add(this.chk516);
			this.groupBox5.Controls.Add(this.chk515);
			this.groupBox5.Controls.Add(this.chk514);
			this.groupBox5.Controls.Add(this.chk513);
			this.groupBox5.Controls.Add(this.chk512);
			this.groupBox5.Controls.Add(this.chk511);
			this.groupBox5.Controls.Add(this.chk510);
			this.groupBox5.Controls.Add(this.chk509);
			this.groupBox5.Controls.Add(this.chk508);
			this.groupBox5.Controls.Add(this.chk507);
			this.groupBox5.Controls.Add(this.chk506);
			this.groupBox5.Controls.Add(this.chk505);
			this.groupBox5.Controls.Add(this.chk504);
			this.groupBox5.Controls.Add(this.chk503);
			this.groupBox5.Controls.Add(this.chk502);
			this.groupBox5.Controls.Add(this.chk501);
			this.groupBox5.Controls.Add(this.chk500);
			this.groupBox5.Location = new System.Drawing.Point(344, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(60, 512);
			this.groupBox5.TabIndex = 5;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "金曜";
			// 
			// chk523
			// 
			this.chk523.AutoSize = true;
			this.chk523.Location = new System.Drawing.Point(8, 484);
			this.chk523.Name = "chk523";
			this.chk523.Size = new System.Drawing.Size(48, 16);
			this.chk523.TabIndex = 23;
			this.chk523.Text = "23時";
			this.chk523.UseVisualStyleBackColor = true;
			// 
			// chk522
			// 
			this.chk522.AutoSize = true;
			this.chk522.Location = new System.Drawing.Point(8, 464);
			this.chk522.Name = "chk522";
			this.chk522.Size = new System.Drawing.Size(48, 16);
			this.chk522.TabIndex = 22;
			this.chk522.Text = "22時";
			this.chk522.UseVisualStyleBackColor = true;
			// 
			// chk521
			// 
			this.chk521.AutoSize = true;
			this.chk521.Location = new System.Drawing.Point(8, 444);
			this.chk521.Name = "chk521";
			this.chk521.Size = new System.Drawing.Size(48, 16);
			this.chk521.TabIndex = 21;
			this.chk521.Text = "21時";
			this.chk521.UseVisualStyleBackColor = true;
			// 
			// chk520
			// 
			this.chk520.AutoSize = true;
			this.chk520.Location = new System.Drawing.Point(8, 424);
			this.chk520.Name = "chk520";
			this.chk520.Size = new System.Drawing.Size(48, 16);
			this.chk520.TabIndex = 20;
			this.chk520.Text = "20時";
			this.chk520.UseVisualStyleBackColor = true;
			// 
			// chk519
			// 
			this.chk519.AutoSize = true;
			this.chk519.Location = new System.Drawing.Point(8, 404);
			this.chk519.Name = "chk519";
			this.chk519.Size = new System.Drawing.Size(48, 16);
			this.chk519.TabIndex = 19;
			this.chk519.Text = "19時";
			this.chk519.UseVisualStyleBackColor = true;
			// 
			// chk518
			// 
			this.chk518.AutoSize = true;
			this.chk518.Location = new System.Drawing.Point(8, 384);
			this.chk518.Name = "chk518";
			this.chk518.Size = new System.Drawing.Size(48, 16);
			this.chk518.TabIndex = 18;
			this.chk518.Text = "18時";
			this.chk518.UseVisualStyleBackColor = true;
			// 
			// chk517
			// 
			this.chk517.AutoSize = true;
			this.chk517.Location = new System.Drawing.Point(8, 364);
			this.chk517.Name = "chk517";
			this.chk517.Size = new System.Drawing.Size(48, 16);
			this.chk517.TabIndex = 17;
			this.chk517.Text = "17時";
			this.chk517.UseVisualStyleBackColor = true;
			// 
			// chk516
			// 
			this.chk516.AutoSize = true;
			this.chk516.Location = new System.Drawing.Point(8, 344);
			this.chk516.Name = "chk516";
			this.chk516.Size = new System.Drawing.Size(48, 16);
			this.chk516.TabIndex = 16;
			this.chk516.Text = "16時";
			this.chk516.UseVisualStyleBackColor = true;
			// 
			// chk515
			// 
			this.chk515.AutoSize = true;
			this.chk515.Location = new System.Drawing.Point(8, 324);
			this.chk515.Name = "chk515";
			this.chk515.Size = new System.Drawing.Size(48, 16);
			this.chk515.TabIndex = 15;
			this.chk515.Text = "15時";
			this.chk515.UseVisualStyleBackColor = true;
			// 
			// chk514
			// 
			this.chk514.AutoSize = true;
			this.chk514.Location = new System.Drawing.Point(8, 304);
			this.chk514.Name = "chk514";
			this.chk514.Size = new System.Drawing.Size(48, 16);
			this.chk514.TabIndex = 14;
			this.chk514.Text = "14時";
			this.chk514.UseVisualStyleBackColor = true;
			// 
			// chk513
			// 
			this.chk513.AutoSize = true;
			this.chk513.Location = new System.Drawing.Point(8, 284);
			this.chk513.Name = "chk513";
			this.chk513.Size = new System.Drawing.Size(48, 16);
			this.chk513.TabIndex = 13;
			this.chk513.Text = "13時";
			this.chk513.UseVisualStyleBackColor = true;
			// 
			// chk512
			// 
			this.chk512.AutoSize = true;
			this.chk512.Location = new System.Drawing.Point(8, 264);
			this.chk512.Name = "chk512";
			this.chk512.Size = new System.Drawing.Size(48, 16);
			this.chk512.TabIndex = 12;
			this.chk512.Text = "12時";
			this.chk512.UseVisualStyleBackColor = true;
			// 
			// chk511
			// 
			this.chk511.AutoSize = true;
			this.chk511.Location = new System.Drawing.Point(8, 244);
			this.chk511.Name = "chk511";
			this.chk511.Size = new System.Drawing.Size(48, 16);
			this.chk511.TabIndex = 11;
			this.chk511.Text = "11時";
			this.chk511.UseVisualStyleBackColor = true;
			// 
			// chk510
			// 
			this.chk510.AutoSize = true;
			this.chk510.Location = new System.Drawing.Point(8, 224);
			this.chk510.Name = "chk510";
			this.chk510.Size = new System.Drawing.Size(48, 16);
			this.chk510.TabIndex = 10;
			this.chk510.Text = "10時";
			this.chk510.UseVisualStyleBackColor = true;
			// 
			// chk509
			// 
			this.chk509.AutoSize = true;
			this.chk509.Location = new System.Drawing.Point(8, 204);
			this.chk509.Name = "chk509";
			this.chk509.Size = new System.Drawing.Size(42, 16);
			this.chk509.TabIndex = 9;
			this.chk509.Text = "9時";
			this.chk509.UseVisualStyleBackColor = true;
			// 
			// chk508
			// 
			this.chk508.AutoSize = true;
			this.chk508.Location = new System.Drawing.Point(8, 184);
			this.chk508.Name = "chk508";
			this.chk508.Size = new System.Drawing.Size(42, 16);
			this.chk508.TabIndex = 8;
			this.chk508.Text = "8時";
			this.chk508.UseVisualStyleBackColor = true;
			// 
			// chk507
			// 
			this.chk507.AutoSize = true;
			this.chk507.Location = new System.Drawing.Point(8, 164);
			this.chk507.Name = "chk507";
			this.chk507.Size = new System.Drawing.Size(42, 16);
			this.chk507.TabIndex = 7;
			this.chk507.Text = "7時";
			this.chk507.UseVisualStyleBackColor = true;
			// 
			// chk506
			// 
			this.chk506.AutoSize = true;
			this.chk506.Location = new System.Drawing.Point(8, 144);
			this.chk506.Name = "chk506";
			this.chk506.Size = new System.Drawing.Size(42, 16);
			this.chk506.TabIndex = 6;
			this.chk506.Text = "6時";
			this.chk506.UseVisualStyleBackColor = true;
			// 
			// chk505
			// 
			this.chk505.AutoSize = true;
			this.chk505.Location = new System.Drawing.Point(8, 124);
			this.chk505.Name = "chk505";
			this.chk505.Size = new System.Drawing.Size(42, 16);
			this.chk505.TabIndex = 5;
			this.chk505.Text = "5時";
			this.chk505.UseVisualStyleBackColor = true;
			// 
			// chk504
			// 
			this.chk504.AutoSize = true;
			this.chk504.Location = new System.Drawing.Point(8, 104);
			this.chk504.Name = "chk504";
			this.chk504.Size = new System.Drawing.Size(42, 16);
			this.chk504.TabIndex = 4;
			this.chk504.Text = "4時";
			this.chk504.UseVisualStyleBackColor = true;
			// 
			// chk503
			// 
			this.chk503.AutoSize = true;
			this.chk503.Location = new System.Drawing.Point(8, 84);
			this.chk503.Name = "chk503";
			this.chk503.Size = new System.Drawing.Size(42, 16);
			this.chk503.TabIndex = 3;
			this.chk503.Text = "3時";
			this.chk503.UseVisualStyleBackColor = true;
			// 
			// chk502
			// 
			this.chk502.AutoSize = true;
			this.chk502.Location = new System.Drawing.Point(8, 64);
			this.chk502.Name = "chk502";
			this.chk502.Size = new System.Drawing.Size(42, 16);
			this.chk502.TabIndex = 2;
			this.chk502.Text = "2時";
			this.chk502.UseVisualStyleBackColor = true;
			// 
			// chk501
			// 
			this.chk501.AutoSize = true;
			this.chk501.Location = new System.Drawing.Point(8, 44);
			this.chk501.Name = "chk501";
			this.chk501.Size = new System.Drawing.Size(42, 16);
			this.chk501.TabIndex = 1;
			this.chk501.Text = "1時";
			this.chk501.UseVisualStyleBackColor = true;
			// 
			// chk500
			// 
			this.chk500.AutoSize = true;
			this.chk500.Location = new System.Drawing.Point(8, 24);
			this.chk500.Name = "chk500";
			this.chk500.Size = new System.Drawing.Size(42, 16);
			this.chk500.TabIndex = 0;
			this.chk500.Text = "0時";
			this.chk500.UseVisualStyleBackColor = true;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.chk423);
			this.groupBox6.Controls.Add(this.chk422);
			this.groupBox6.Controls.Add(this.chk421);
			this.groupBox6.Controls.Add(this.chk420);
			this.groupBox6.Controls.Add(this.chk419);
			this.groupBox6.Controls.Add(this.chk418);
			this.groupBox6.Controls.Add(this.chk417);
			this.groupBox6.Controls.Add(this.chk416);
			this.groupBox6.Controls.Add(this.chk415);
			this.groupBox6.Controls.Add(this.chk414);
			this.groupBox6.Controls.Add(this.chk413);
			this.groupBox6.Controls.Add(this.chk412);
			this.groupBox6.Controls.Add(this.chk411);
			this.groupBox6.Controls.Add(this.chk410);
			this.groupBox6.Controls.Add(this.chk409);
			this.groupBox6.Controls.Add(this.chk408);
			this.groupBox6.Controls.Add(this.chk407);
			this.groupBox6.Controls.Add(this.chk406);
			this.groupBox6.Controls.Add(this.chk405);
			this.groupBox6.Controls.Add(this.chk404);
			this.groupBox6.Controls.Add(this.chk403);
			this.groupBox6.Controls.Add(this.chk402);
			this.groupBox6.Controls.Add(this.chk401);
			this.groupBox6.Controls.Add(this.chk400);
			this.groupBox6.Location = new System.Drawing.Point(276, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(60, 512);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "木曜";
			// 
			// chk423
			// 
			this.chk423.AutoSize = true;
			this.chk423.Location = new System.Drawing.Point(8, 484);
			this.chk423.Name = "chk423";
			this.chk423.Size = new System.Drawing.Size(48, 16);
			this.chk423.TabIndex = 23;
			this.chk423.Text = "23時";
			this.chk423.UseVisualStyleBackColor = true;
			// 
			// chk422
			// 
			this.chk422.AutoSize = true;
			this.chk422.Location = new System.Drawing.Point(8, 464);
			this.chk422.Name = "chk422";
			this.chk422.Size = new System.Drawing.Size(48, 16);
			this.chk422.TabIndex = 22;
			this.chk422.Text = "22時";
			this.chk422.UseVisualStyleBackColor = true;
			// 
			// chk421
			// 
			this.chk421.AutoSize = true;
			this.chk421.Location = new System.Drawing.Point(8, 444);
			this.chk421.Name = "chk421";
			this.chk421.Size = new System.Drawing.Size(48, 16);
			this.chk421.TabIndex = 21;
			this.chk421.Text = "21時";
			this.chk421.UseVisualStyleBackColor = true;
			// 
			// chk420
			// 
			this.chk420.AutoSize = true;
			this.chk420.Location = new System.Drawing.Point(8, 424);
			this.chk420.Name = "chk420";
			this.chk420.Size = new System.Drawing.Size(48, 16);
			this.chk420.TabIndex = 20;
			this.chk420.Text = "20時";
			this.chk420.UseVisualStyleBackColor = true;
			// 
			// chk419
			// 
			this.chk419.AutoSize = true;
			this.chk419.Location = new System.Drawing.Point(8, 404);
			this.chk419.Name = "chk419";
			this.chk419.Size = new System.Drawing.Size(48, 16);
			this.chk419.TabIndex = 19;
			this.chk419.Text = "19時";
			this.chk419.UseVisualStyleBackColor = true;
			// 
			// chk418
			// 
			this.chk418.AutoSize = true;
			this.chk418.Location = new System.Drawing.Point(8, 384);
			this.chk418.Name = "chk418";
			this.chk418.Size = new System.Drawing.Size(48, 16);
			this.chk418.TabIndex = 18;
			this.chk418.Text = "18時";
			this.chk418.UseVisualStyleBackColor = true;
			// 
			// chk417
			// 
			this.chk417.AutoSize = true;
			this.chk417.Location = new System.Drawing.Point(8, 364);
			this.chk417.Name = "chk417";
			this.chk417.Size = new System.Drawing.Size(48, 16);
			this.chk417.TabIndex = 17;
			this.chk417.Text = "17時";
			this.chk417.UseVisualStyleBackColor = true;
			// 
			// chk416
			// 
			this.chk416.AutoSize = true;
			this.chk416.Location = new System.Drawing.Point(8, 344);
			this.chk416.Name = "chk416";
			this.chk416.Size = new System.Drawing.Size(48, 16);
			this.chk416.TabIndex = 16;
			this.chk416.Text = "16時";
			this.chk416.UseVisualStyleBackColor = true;
			// 
			// chk415
			// 
			this.chk415.AutoSize = true;
			this.chk415.Location = new System.Drawing.Point(8, 324);
			this.chk415.Name = "chk415";
			this.chk415.Size = new System.Drawing.Size(48, 16);
			this.chk415.TabIndex = 15;
			this.chk415.Text = "15時";
			this.chk415.UseVisualStyleBackColor = true;
			// 
			// chk414
			// 
			this.chk414.AutoSize = true;
			this.chk414.Location = new System.Drawing.Point(8, 304);
			this.chk414.Name = "chk414";
			this.chk414.Size = new System.Drawing.Size(48, 16);
			this.chk414.TabIndex = 14;
			this.chk414.Text = "14時";
			this.chk414.UseVisualStyleBackColor = true;
			// 
			// chk413
			// 
			this.chk413.AutoSize = true;
			this.chk413.Location = new System.Drawing.Point(8, 284);
			this.chk413.Name = "chk413";
			this.chk413.Size = new System.Drawing.Size(48, 16);
			this.chk413.TabIndex = 13;
			this.chk413.Text = "13時";
			this.chk413.UseVisualStyleBackColor = true;
			// 
			// chk412
			// 
			this.chk412.AutoSize = true;
			this.chk412.Location = new System.Drawing.Point(8, 264);
			this.chk412.Name = "chk412";
			this.chk412.Size = new System.Drawing.Size(48, 16);
			this.chk412.TabIndex = 12;
			this.chk412.Text = "12時";
			this.chk412.UseVisualStyleBackColor = true;
			// 
			// chk411
			// 
			this.chk411.AutoSize = true;
			this.chk411.Location = new System.Drawing.Point(8, 244);
			this.chk411.Name = "chk411";
			this.chk411.Size = new System.Drawing.Size(48, 16);
			this.chk411.TabIndex = 11;
			this.chk411.Text = "11時";
			this.chk411.UseVisualStyleBackColor = true;
			// 
			// chk410
			// 
			this.chk410.AutoSize = true;
			this.chk410.Location = new System.Drawing.Point(8, 224);
			this.chk410.Name = "chk410";
			this.chk410.Size = new System.Drawing.Size(48, 16);
			this.chk410.TabIndex = 10;
			this.chk410.Text = "10時";
			this.chk410.UseVisualStyleBackColor = true;
			// 
			// chk409
			// 
			this.chk409.AutoSize = true;
			this.chk409.Location = new System.Drawing.Point(8, 204);
			this.chk409.Name = "chk409";
			this.chk409.Size = new System.Drawing.Size(42, 16);
			this.chk409.TabIndex = 9;
			this.chk409.Text = "9時";
			this.chk409.UseVisualStyleBackColor = true;
			// 
			// chk408
			// 
			this.chk408.AutoSize = true;
			this.chk408.Location = new System.Drawing.Point(8, 184);
			this.chk408.Name = "chk408";
			this.chk408.Size = new System.Drawing.Size(42, 16);
			this.chk408.TabIndex = 8;
			this.chk408.Text = "8時";
			this.chk408.UseVisualStyleBackColor = true;
			// 
			// chk407
			// 
			this.chk407.AutoSize = true;
			this.chk407.Location = new System.Drawing.Point(8, 164);
			this.chk407.Name = "chk407";
			this.chk407.Size = new System.Drawing.Size(42, 16);
			this.chk407.TabIndex = 7;
			this.chk407.Text = "7時";
			this.chk407.UseVisualStyleBackColor = true;
			// 
			// chk406
			// 
			this.chk406.AutoSize = true;
			this.chk406.Location = new System.Drawing.Point(8, 144);
			this.chk406.Name = "chk406";
			this.chk406.Size = new System.Drawing.Size(42, 16);
			this.chk406.TabIndex = 6;
			this.chk406.Text = "6時";
			this.chk406.UseVisualStyleBackColor = true;
			// 
			// chk405
			// 
			this.chk405.AutoSize = true;
			this.chk405.Location = new System.Drawing.Point(8, 124);
			this.chk405.Name = "chk405";
			this.chk405.Size = new System.Drawing.Size(42, 16);
			this.chk405.TabIndex = 5;
			this.chk405.Text = "5時";
			this.chk405.UseVisualStyleBackColor = true;
			// 
			// chk404
			// 
			this.chk404.AutoSize = true;
			this.chk404.Location = new System.Drawing.Point(8, 104);
			this.chk404.Name = "chk404";
			this.chk404.Size = new System.Drawing.Size(42, 16);
			this.chk404.TabIndex = 4;
			this.chk404.Text = "4時";
			this.chk404.UseVisualStyleBackColor = true;
			// 
			// chk403
			// 
			this.chk403.AutoSize = true;
			this.chk403.Location = new System.Drawing.Point(8, 84);
			this.chk403.Name = "chk403";
			this.chk403.Size = new System.Drawing.Size(42, 16);
			this.chk403.TabIndex = 3;
			this.chk403.Text = "3時";
			this.chk403.UseVisualStyleBackColor = true;
			// 
			// chk402
			// 
			this.chk402.AutoSize = true;
			this.chk402.Location = new System.Drawing.Point(8, 64);
			this.chk402.Name = "chk402";
			this.chk402.Size = new System.Drawing.Size(42, 16);
			this.chk402.TabIndex = 2;
			this.chk402.Text = "2時";
			this.chk402.UseVisualStyleBackColor = true;
			// 
			// chk401
			// 
			this.chk401.AutoSize = true;
			this.chk401.Location = new System.Drawing.Point(8, 44);
			this.chk401.Name = "chk401";
			this.chk401.Size = new System.Drawing.Size(42, 16);
			this.chk401.TabIndex = 1;
			this.chk401.Text = "1時";
			this.chk401.UseVisualStyleBackColor = true;
			// 
			// chk400
			// 
			this.chk400.AutoSize = true;
			this.chk400.Location = new System.Drawing.Point(8, 24);
			this.chk400.Name = "chk400";
			this.chk400.Size = new System.Drawing.Size(42, 16);
			this.chk400.TabIndex = 0;
			this.chk400.Text = "0時";
			this.chk400.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.chk623);
			this.groupBox7.Controls.Add(this.chk622);
			this.groupBox7.Controls.Add(this.chk621);
			this.groupBox7.Controls.Add(this.chk620);
			this.groupBox7.Controls.Add(this.chk619);
			this.groupBox7.Controls.Add(this.chk618);
			this.groupBox7.Controls.Add(this.chk617);
			this.groupBox7.Controls.Add(this.chk616);
			this.groupBox7.Controls.Add(this.chk615);
			this.groupBox7.Controls.Add(this.chk614);
			this.groupBox7.Controls.Add(this.chk613);
			this.groupBox7.Controls.Add(this.chk612);
			this.groupBox7.Controls.Add(this.chk611);
			this.groupBox7.Controls.Add(this.chk610);
			this.groupBox7.Controls.Add(this.chk609);
			this.groupBox7.Controls.Add(this.chk608);
			this.groupBox7.Controls.Add(this.chk607);
			this.groupBox7.Controls.Add(this.chk606);
			this.groupBox7.Controls.Add(this.chk605);
			this.groupBox7.Controls.Add(this.chk604);
			this.groupBox7.Controls.Add(this.chk603);
			this.groupBox7.Controls.Add(this.chk602);
			this.groupBox7.Controls.Add(this.chk601);
			this.groupBox7.Controls.Add(this.chk600);
			this.groupBox7.Location = new System.Drawing.Point(408, 8);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(60, 512);
			this.groupBox7.TabIndex = 6;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "土曜";
			// 
			// chk623
			// 
			this.chk623.AutoSize = true;
			this.chk623.Location = new System.Drawing.Point(8, 484);
			this.chk623.Name = "chk623";
			this.chk623.Size = new System.Drawing.Size(48, 16);
			this.chk623.TabIndex = 23;
			this.chk623.Text = "23時";
			this.chk623.UseVisualStyleBackColor = true;
			// 
			// chk622
			// 
			this.chk622.AutoSize = true;
			this.chk622.Location = new System.Drawing.Point(8, 464);
			this.chk622.Name = "chk622";
			this.chk622.Size = new System.Drawing.Size(48, 16);
			this.chk622.TabIndex = 22;
			this.chk622.Text = "22時";
			this.chk622.UseVisualStyleBackColor = true;
			// 
			// chk621
			// 
			this.chk621.AutoSize = true;
			this.chk621.Location = new System.Drawing.Point(8, 444);
			this.chk621.Name = "chk621";
			this.chk621.Size = new System.Drawing.Size(48, 16);
			this.chk621.TabIndex = 21;
			this.chk621.Text = "21時";
			this.chk621.UseVisualStyleBackColor = true;
			// 
			// chk620
			// 
			this.chk620.AutoSize = true;
			this.chk620.Location = new System.Drawing.Point(8, 424);
			this.chk620.Name = "chk620";
			this.chk620.Size = new System.Drawing.Size(48, 16);
			this.chk620.TabIndex = 20;
			this.chk620.Text = "20時";
			this.chk620.UseVisualStyleBackColor = true;
			// 
			// chk619
			// 
			this.chk619.AutoSize = true;
			this.chk619.Location = new System.Drawing.Point(8, 404);
			this.chk619.Name = "chk619";
			this.chk619.Size = new System.Drawing.Size(48, 16);
			this.chk619.TabIndex = 19;
			this.chk619.Text = "19時";
			this.chk619.UseVisualStyleBackColor = true;
			// 
			// chk618
			// 
			this.chk618.AutoSize = true;
			this.chk618.Location = new System.Drawing.Point(8, 384);
			this.chk618.Name = "chk618";
			this.chk618.Size = new System.Drawing.Size(48, 16);
			this.chk618.TabIndex = 18;
			this.chk618.Text = "18時";
			this.chk618.UseVisualStyleBackColor = true;
			// 
			// chk617
			// 
			this.chk617.AutoSize = true;
			this.chk617.Location = new System.Drawing.Point(8, 364);
			this.chk617.Name = "chk617";
			this.chk617.Size = new System.Drawing.Size(48, 16);
			this.chk617.TabIndex = 17;
			this.chk617.Text = "17時";
			this.chk617.UseVisualStyleBackColor = true;
			// 
			// chk616
			// 
			this.chk616.AutoSize = true;
			this.chk616.Location = new System.Drawing.Point(8, 344);
			this.chk616.Name = "chk616";
			this.chk616.Size = new System.Drawing.Size(48, 16);
			this.chk616.TabIndex = 16;
			this.chk616.Text = "16時";
			this.chk616.UseVisualStyleBackColor = true;
			// 
			// chk615
			// 
			this.chk615.AutoSize = true;
			this.chk615.Location = new System.Drawing.Point(8, 324);
			this.chk615.Name = "chk615";
			this.chk615.Size = new System.Drawing.Size(48, 16);
			this.chk615.TabIndex = 15;
			this.chk615.Text = "15時";
			this.chk615.UseVisualStyleBackColor = true;
			// 
			// chk614
			// 
			this.chk614.AutoSize = true;
			this.chk614.Location = new System.Drawing.Point(8, 304);
			this.chk614.Name = "chk614";
			this.chk614.Size = new System.Drawing.Size(48, 16);
			this.chk614.TabIndex = 14;
			this.chk614.Text = "14時";
			this.chk614.UseVisualStyleBackColor = true;
			// 
			// chk613
			// 
			this.chk613.AutoSize = true;
			this.chk613.Location = new System.Drawing.Point(8, 284);
			this.chk613.Name = "chk613";
			this.chk613.Size = new System.Drawing.Size(48, 16);
			this.chk613.TabIndex = 13;
			this.chk613.Text = "13時";
			this.chk613.UseVisualStyleBackColor = true;
			// 
			// chk612
			// 
			this.chk612.AutoSize = true;
			this.chk612.Location = new System.Drawing.Point(8, 264);
			this.chk612.Name = "chk612";
			this.chk612.Size = new System.Drawing.Size(48, 16);
			this.chk612.TabIndex = 12;
			this.chk612.Text = "12時";
			this.chk612.UseVisualStyleBackColor = true;
			// 
			// chk611
			// 
			this.chk611.AutoSize = true;
			this.chk611.Location = new System.Drawing.Point(8, 244);
			this.chk611.Name = "chk611";
			this.chk611.Size = new System.Drawing.Size(48, 16);
			this.chk611.TabIndex = 11;
			this.chk611.Text = "11時";
			this.chk611.UseVisualStyleBackColor = true;
			// 
			// chk610
			// 
			this.chk610.AutoSize = true;
			this.chk610.Location = new System.Drawing.Point(8, 224);
			this.chk610.Name = "chk610";
			this.chk610.Size = new System.Drawing.Size(48, 16);
			this.chk610.TabIndex = 10;
			this.chk610.Text = "10時";
			this.chk610.UseVisualStyleBackColor = true;
			// 
			// chk609
			// 
			this.chk609.AutoSize = true;
			this.chk609.Location = new System.Drawing.Point(8, 204);
			this.chk609.Name = "chk609";
			this.chk609.Size = new System.Drawing.Size(42, 16);
			this.chk609.TabIndex = 9;
			this.chk609.Text = "9時";
			this.chk609.UseVisualStyleBackColor = true;
			// 
			// chk608
			// 
			this.chk608.AutoSize = true;
			this.chk608.Location = new System.Drawing.Point(8, 184);
			this.chk608.Name = "chk608";
			this.chk608.Size = new System.Drawing.Size(42, 16);
			this.chk608.TabIndex = 8;
			this.chk608.Text = "8時";
			this.chk608.UseVisualStyleBackColor = true;
			// 
			// chk607
			// 
			this.chk607.AutoSize = true;
			this.chk607.Location = new System.Drawing.Point(8, 164);
			this.chk607.Name = "chk607";
			this.chk607.Size = new System.Drawing.Size(42, 16);
			this.chk607.TabIndex = 7;
			this.chk607.Text = "7時";
			this.chk607.UseVisualStyleBackColor = true;
			// 
			// chk606
			// 
			this.chk606.AutoSize = true;
			this.chk606.Location = new System.Drawing.Point(8, 144);
			this.chk606.Name = "chk606";
			this.chk606.Size = new System.Drawing.Size(42, 16);
			this.chk606.TabIndex = 6;
			this.chk606.Text = "6時";
			this.chk606.UseVisualStyleBackColor = true;
			// 
			// chk605
			// 
			this.chk605.AutoSize = true;
			this.chk605.Location = new System.Drawing.Point(8, 124);
			this.chk605.Name = "chk605";
			this.chk605.Size = new System.Drawing.Size(42, 16);
			this.chk605.TabIndex = 5;
			this.chk605.Text = "5時";
			this.chk605.UseVisualStyleBackColor = true;
			// 
			// chk604
			// 
			this.chk604.AutoSize = true;
			this.chk604.Location = new System.Drawing.Point(8, 104);
			this.chk604.Name = "chk604";
			this.chk604.Size = new System.Drawing.Size(42, 16);
			this.chk604.TabIndex = 4;
			this.chk604.Text = "4時";
			this.chk604.UseVisualStyleBackColor = true;
			// 
			// chk603
			// 
			this.chk603.AutoSize = true;
			this.chk603.Location = new System.Drawing.Point(8, 84);
			this.chk603.Name = "chk603";
			this.chk603.Size = new System.Drawing.Size(42, 16);
			this.chk603.TabIndex = 3;
			this.chk603.Text = "3時";
			this.chk603.UseVisualStyleBackColor = true;
			// 
			// chk602
			// 
			this.chk602.AutoSize = true;
			this.chk602.Location = new System.Drawing.Point(8, 64);
			this.chk602.Name = "chk602";
			this.chk602.Size = new System.Drawing.Size(42, 16);
			this.chk602.TabIndex = 2;
			this.chk602.Text = "2時";
			this.chk602.UseVisualStyleBackColor = true;
			// 
			// chk601
			// 
			this.chk601.AutoSize = true;
			this.chk601.Location = new System.Drawing.Point(8, 44);
			this.chk601.Name = "chk601";
			this.chk601.Size = new System.Drawing.Size(42, 16);
			this.chk601.TabIndex = 1;
			this.chk601.Text = "1時";
			this.chk601.UseVisualStyleBackColor = true;
			// 
			// chk600
			// 
			this.chk600.AutoSize = true;
			this.chk600.Location = new System.Drawing.Point(8, 24);
			this.chk600.Name = "chk600";
			this.chk600.Size = new System.Drawing.Size(42, 16);
			this.chk600.TabIndex = 0;
			this.chk600.Text = "0時";
			this.chk600.UseVisualStyleBackColor = true;
			// 
			// cmd00
			// 
			this.cmd00.Location = new System.Drawing.Point(476, 28);
			this.cmd00.Name = "cmd00";
			this.cmd00.Size = new System.Drawing.Size(40, 18);
			this.cmd00.TabIndex = 7;
			this.cmd00.Text = "0時";
			this.cmd00.UseVisualStyleBackColor = true;
			this.cmd00.Click += new System.EventHandler(this.cmd00_Click);
			// 
			// cmd01
			// 
			this.cmd01.Location = new System.Drawing.Point(476, 48);
			this.cmd01.Name = "cmd01";
			this.cmd01.Size = new System.Drawing.Size(40, 18);
			this.cmd01.TabIndex = 8;
			this.cmd01.Text = "1時";
			this.cmd01.UseVisualStyleBackColor = true;
			this.cmd01.Click += new System.EventHandler(this.cmd01_Click);
			// 
			// cmd03
			// 
			this.cmd03.Location = new System.Drawing.Point(476, 88);
			this.cmd03.Name = "cmd03";
			this.cmd03.Size = new System.Drawing.Size(40, 18);
			this.cmd03.TabIndex = 10;
			this.cmd03.Text = "3時";
			this.cmd03.UseVisualStyleBackColor = true;
			this.cmd03.Click += new System.EventHandler(this.cmd03_Click);
			// 
			// cmd02
			// 
			this.cmd02.Location = new System.Drawing.Point(476, 68);
			this.cmd02.Name = "cmd02";
			this.cmd02.Size = new System.Drawing.Size(40, 18);
			this.cmd02.TabIndex = 9;
			this.cmd02.Text = "2時";
			this.cmd02.UseVisualStyleBackColor = true;
			this.cmd02.Click += new System.EventHandler(this.cmd02_Click);
			// 
			// cmd07
			// 
			this.cmd07.Location = new System.Drawing.Point(476, 168);
			this.cmd07.Name = "cmd07";
			this.cmd07.Size = new System.Drawing.Size(40, 18);
			this.cmd07.TabIndex = 14;
			this.cmd07.Text = "7時";
			this.cmd07.UseVisualStyleBackColor = true;
			this.cmd07.Click += new System.EventHandler(this.cmd07_Click);
			// 
			// cmd06
			// 
			this.cmd06.Location = new System.Drawing.Point(476, 148);
			this.cmd06.Name = "cmd06";
			this.cmd06.Size = new System.Drawing.Size(40, 18);
			this.cmd06.TabIndex = 13;
			this.cmd06.Text = "6時";
			this.cmd06.UseVisualStyleBackColor = true;
			this.cmd06.Click += new System.EventHandler(this.cmd06_Click);
			// 
			// cmd05
			// 
			this.cmd05.Location = new System.Drawing.Point(476, 128);
			this.cmd05.Name = "cmd05";
			this.cmd05.Size = new System.Drawing.Size(40, 18);
			this.cmd05.TabIndex = 12;
			this.cmd05.Text = "5時";
			this.cmd05.UseVisualStyleBackColor = true;
			this.cmd05.Click += new System.EventHandler(this.cmd05_Click);
			// 
			// cmd04
			// 
			this.cmd04.Location = new System.Drawing.Point(476, 108);
			this.cmd04.Name = "cmd04";
			this.cmd04.Size = new System.Drawing.Size(40, 18);
			this.cmd04.TabIndex = 11;
			this.cmd04.Text = "4時";
			this.cmd04.UseVisualStyleBackColor = true;
			this.cmd04.Click += new System.EventHandler(this.cmd04_Click);
			// 
			// cmd15
			// 
			this.cmd15.Location = new System.Drawing.Point(476, 328);
			this.cmd15.Name = "cmd15";
			this.cmd15.Size = new System.Drawing.Size(40, 18);
			this.cmd15.TabIndex = 22;
			this.cmd15.Text = "15時";
			this.cmd15.UseVisualStyleBackColor = true;
			this.cmd15.Click += new System.EventHandler(this.cmd15_Click);
			// 
			// cmd14
			// 
			this.cmd14.Location = new System.Drawing.Point(476, 308);
			this.cmd14.Name = "cmd14";
			this.cmd14.Size = new System.Drawing.Size(40, 18);
			this.cmd14.TabIndex = 21;
			this.cmd14.Text = "14時";
			this.cmd14.UseVisualStyleBackColor = true;
			this.cmd14.Click += new System.EventHandler(this.cmd14_Click);
			// 
			// cmd13
			// 
			this.cmd13.Location = new System.Drawing.Point(476, 288);
			this.cmd13.Name = "cmd13";
			this.cmd13.Size = new System.Drawing.Size(40, 18);
			this.cmd13.TabIndex = 20;
			this.cmd13.Text = "13時";
			this.cmd13.UseVisualStyleBackColor = true;
			this.cmd13.Click += new System.EventHandler(this.cmd13_Click);
			// 
			// cmd12
			// 
			this.cmd12.Location = new System.Drawing.Point(476, 268);
			this.cmd12.Name = "cmd12";
			this.cmd12.Size = new System.Drawing.Size(40, 18);
			this.cmd12.TabIndex = 19;
			this.cmd12.Text = "12時";
			this.cmd12.UseVisualStyleBackColor = true;
			this.cmd12.Click += new System.EventHandler(this.cmd12_Click);
			// 
			// cmd11
			// 
			this.cmd11.Location = new System.Drawing.Point(476, 248);
			this.cmd11.Name = "cmd11";
			this.cmd11.Size = new System.Drawing.Size(40, 18);
			this.cmd11.TabIndex = 18;
			this.cmd11.Text = "11時";
			this.cmd11.UseVisualStyleBackColor = true;
			this.cmd11.Click += new System.EventHandler(this.cmd11_Click);
			// 
			// cmd10
			// 
			this.cmd10.Location = new System.Drawing.Point(476, 228);
			this.cmd10.Name = "cmd10";
			this.cmd10.Size = new System.Drawing.Size(40, 18);
			this.cmd10.TabIndex = 17;
			this.cmd10.Text = "10時";
			this.cmd10.UseVisualStyleBackColor = true;
			this.cmd10.Click += new System.EventHandler(this.cmd10_Click);
			// 
			// cmd09
			// 
			this.cmd09.Location = new System.Drawing.Point(476, 208);
			this.cmd09.Name = "cmd09";
			this.cmd09.Size = new System.Drawing.Size(40, 18);
			this.cmd09.TabIndex = 16;
			this.cmd09.Text = "9時";
			this.cmd09.UseVisualStyleBackColor = true;
			this.cmd09.Click += new System.EventHandler(this.cmd09_Click);
			// 
			// cmd08
			// 
			this.cmd08.Location = new System.Drawing.Point(476, 188);
			this.cmd08.Name = "cmd08";
			this.cmd08.Size = new System.Drawing.Size(40, 18);
			this.cmd08.TabIndex = 15;
			this.cmd08.Text = "8時";
			this.cmd08.UseVisualStyleBackColor = true;
			this.cmd08.Click += new System.EventHandler(this.cmd08_Click);
			// 
			// cmd23
			// 
			this.cmd23.Location = new System.Drawing.Point(476, 488);
			this.cmd23.Name = "cmd23";
			this.cmd23.Size = new System.Drawing.Size(40, 18);
			this.cmd23.TabIndex = 30;
			this.cmd23.Text = "23時";
			this.cmd23.UseVisualStyleBackColor = true;
			this.cmd23.Click += new System.EventHandler(this.cmd23_Click);
			// 
			// cmd22
			// 
			this.cmd22.Location = new System.Drawing.Point(476, 468);
			this.cmd22.Name = "cmd22";
			this.cmd22.Size = new System.Drawing.Size(40, 18);
			this.cmd22.TabIndex = 29;
			this.cmd22.Text = "22時";
			this.cmd22.UseVisualStyleBackColor = true;
			this.cmd22.Click += new System.EventHandler(this.cmd22_Click);
			// 
			// cmd21
			// 
			this.cmd21.Location = new System.Drawing.Point(476, 448);
			this.cmd21.Name = "cmd21";
			this.cmd21.Size = new System.Drawing.Size(40, 18);
			this.cmd21.TabIndex = 28;
			this.cmd21.Text = "21時";
			this.cmd21.UseVisualStyleBackColor = true;
			this.cmd21.Click += new System.EventHandler(this.cmd21_Click);
			// 
			// cmd20
			// 
			this.cmd20.Location = new System.Drawing.Point(476, 428);
			this.cmd20.Name = "cmd20";
			this.cmd20.Size = new System.Drawing.Size(40, 18);
			this.cmd20.TabIndex = 27;
			this.cmd20.Text = "20時";
			this.cmd20.UseVisualStyleBackColor = true;
			this.cmd20.Click += new System.EventHandler(this.cmd20_Click);
			// 
			// cmd19
			// 
			this.cmd19.Location = new System.Drawing.Point(476, 408);
			this.cmd19.Name = "cmd19";
			this.cmd19.Size = new System.Drawing.Size(40, 18);
			this.cmd19.TabIndex = 26;
			this.cmd19.Text = "19時";
			this.cmd19.UseVisualStyleBackColor = true;
			this.cmd19.Click += new System.EventHandler(this.cmd19_Click);
			// 
			// cmd18
			// 
			this.cmd18.Location = new System.Drawing.Point(476, 388);
			this.cmd18.Name = "cmd18";
			this.cmd18.Size = new System.Drawing.Size(40, 18);
			this.cmd18.TabIndex = 25;
			this.cmd18.Text = "18時";
			this.cmd18.UseVisualStyleBackColor = true;
			this.cmd18.Click += new System.EventHandler(this.cmd18_Click);
			// 
			// cmd17
			// 
			this.cmd17.Location = new System.Drawing.Point(476, 368);
			this.cmd17.Name = "cmd17";
			this.cmd17.Size = new System.Drawing.Size(40, 18);
			this.cmd17.TabIndex = 24;
			this.cmd17.Text = "17時";
			this.cmd17.UseVisualStyleBackColor = true;
			this.cmd17.Click += new System.EventHandler(this.cmd17_Click);
			// 
			// cmd16
			// 
			this.cmd16.Location = new System.Drawing.Point(476, 348);
			this.cmd16.Name = "cmd16";
			this.cmd16.Size = new System.Drawing.Size(40, 18);
			this.cmd16.TabIndex = 23;
			this.cmd16.Text = "16時";
			this.cmd16.UseVisualStyleBackColor = true;
			this.cmd16.Click += new System.EventHandler(this.cmd16_Click);
			// 
			// cmd0
			// 
			this.cmd0.Location = new System.Drawing.Point(12, 520);
			this.cmd0.Name = "cmd0";
			this.cmd0.Size = new System.Drawing.Size(52, 22);
			this.cmd0.TabIndex = 31;
			this.cmd0.Text = "日曜";
			this.cmd0.UseVisualStyleBackColor = true;
			this.cmd0.Click += new System.EventHandler(this.cmd0_Click);
			// 
			// cmd1
			// 
			this.cmd1.Location = new System.Drawing.Point(80, 520);
			this.cmd1.Name = "cmd1";
			this.cmd1.Size = new System.Drawing.Size(52, 22);
			this.cmd1.TabIndex = 32;
			this.cmd1.Text = "月曜";
			this.cmd1.UseVisualStyleBackColor = true;
			this.cmd1.Click += new System.EventHandler(this.cmd1_Click);
			// 
			// cmd2
			// 
			this.cmd2.Location = new System.Drawing.Point(144, 520);
			this.cmd2.Name = "cmd2";
			this.cmd2.Size = new System.Drawing.Size(52, 22);
			this.cmd2.TabIndex = 33;
			this.cmd2.Text = "火曜";
			this.cmd2.UseVisualStyleBackColor = true;
			this.cmd2.Click += new System.EventHandler(this.cmd2_Click);
			// 
			// cmd3
			// 
			this.cmd3.Location = new System.Drawing.Point(212, 520);
			this.cmd3.Name = "cmd3";
			this.cmd3.Size = new System.Drawing.Size(52, 22);
			this.cmd3.TabIndex = 34;
			this.cmd3.Text = "水曜";
			this.cmd3.UseVisualStyleBackColor = true;
			this.cmd3.Click += new System.EventHandler(this.cmd3_Click);
			// 
			// cmd4
			// 
			this.cmd4.Location = new System.Drawing.Point(280, 520);
			this.cmd4.Name = "cmd4";
			this.cmd4.Size = new System.Drawing.Size(52, 22);
			this.cmd4.TabIndex = 35;
			this.cmd4.Text = "木曜";
			this.cmd4.UseVisualStyleBackColor = true;
			this.cmd4.Click += new System.EventHandler(this.cmd4_Click);
			// 
			// cmd5
			// 
			this.cmd5.Location = new System.Drawing.Point(348, 520);
			this.cmd5.Name = "cmd5";
			this.cmd5.Size = new System.Drawing.Size(52, 22);
			this.cmd5.TabIndex = 36;
			this.cmd5.Text = "金曜";
			this.cmd5.UseVisualStyleBackColor = true;
			this.cmd5.Click += new System.EventHandler(this.cmd5_Click);
			// 
			// cmd6
			// 
			this.cmd6.Location = new System.Drawing.Point(412, 520);
			this.cmd6.Name = "cmd6";
			this.cmd6.Size = new System.Drawing.Size(52, 22);
			this.cmd6.TabIndex = 37;
			this.cmd6.Text = "土曜";
			this.cmd6.UseVisualStyleBackColor = true;
			this.cmd6.Click += new System.EventHandler(this.cmd6_Click);
			// 
			// cmdOK
			// 
			this.cmdOK.Location = new System.Drawing.Point(556, 564);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.TabIndex = 38;
			this.cmdOK.Text = "変更";
			this.cmdOK.UseVisualStyleBackColor = true;
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Location = new System.Drawing.Point(636, 564);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 39;
			this.cmdCancel.Text = "キャンセル";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.cmdEnable);
			this.groupBox8.Controls.Add(this.cmdDisable);
			this.groupBox8.Controls.Add(this.label6);
			this.groupBox8.Controls.Add(this.lblStartup);
			this.groupBox8.Controls.Add(this.label2);
			this.groupBox8.Controls.Add(this.lblStatus);
			this.groupBox8.Controls.Add(this.cmdCheck);
			this.groupBox8.Controls.Add(this.cmdService);
			this.groupBox8.Controls.Add(this.cmdStart);
			this.groupBox8.Controls.Add(this.cmdStop);
			this.groupBox8.Location = new System.Drawing.Point(524, 8);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(196, 204);
			this.groupBox8.TabIndex = 45;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "メンテナンス用";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 84);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(99, 12);
			this.label6.TabIndex = 50;
			this.label6.Text = "スタートアップの種類";
			// 
			// lblStartup
			// 
			this.lblStartup.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblStartup.Location = new System.Drawing.Point(112, 80);
			this.lblStartup.Name = "lblStartup";
			this.lblStartup.Size = new System.Drawing.Size(76, 16);
			this.lblStartup.TabIndex = 51;
			this.lblStartup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(8, 112);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 12);
			this.label2.TabIndex = 46;
			this.label2.Text = "現在の状態";
			// 
			// lblStatus
			// 
			this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblStatus.Location = new System.Drawing.Point(112, 108);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(76, 16);
			this.lblStatus.TabIndex = 49;
			this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdCheck
			// 
			this.cmdCheck.Location = new System.Drawing.Point(100, 140);
			this.cmdCheck.Name = "cmdCheck";
			this.cmdCheck.Size = new System.Drawing.Size(88, 23);
			this.cmdCheck.TabIndex = 48;
			this.cmdCheck.Text = "状態の更新";
			this.cmdCheck.UseVisualStyleBackColor = true;
			this.cmdCheck.Click += new System.EventHandler(this.cmdCheck_Click);
			// 
			// cmdService
			// 
			this.cmdService.Location = new System.Drawing.Point(8, 140);
			this.cmdService.Name = "cmdService";
			this.cmdService.Size = new System.Drawing.Size(88, 23);
			this.cmdService.TabIndex = 47;
			this.cmdService.Text = "サービス一覧";
			this.cmdService.UseVisualStyleBackColor = true;
			this.cmdService.Click += new System.EventHandler(this.cmdService_Click);
			// 
			// cmdStart
			// 
			this.cmdStart.Location = new System.Drawing.Point(8, 20);
			this.cmdStart.Name = "cmdStart";
			this.cmdStart.Size = new System.Drawing.Size(180, 23);
			this.cmdStart.TabIndex = 46;
			this.cmdStart.Text = "Windows Updateを手動で開始";
			this.cmdStart.UseVisualStyleBackColor = true;
			this.cmdStart.Click += new System.EventHandler(this.cmdStart_Click);
			// 
			// cmdStop
			// 
			this.cmdStop.Location = new System.Drawing.Point(8, 48);
			this.cmdStop.Name = "cmdStop";
			this.cmdStop.Size = new System.Drawing.Size(180, 23);
			this.cmdStop.TabIndex = 45;
			this.cmdStop.Text = "Windows Updateを手動で停止";
			this.cmdStop.UseVisualStyleBackColor = true;
			this.cmdStop.Click += new System.EventHandler(this.cmdStop_Click);
			// 
			// cmdHelp
			// 
			this.cmdHelp.Location = new System.Drawing.Point(528, 520);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.Size = new System.Drawing.Size(92, 23);
			this.cmdHelp.TabIndex = 46;
			this.cmdHelp.Text = "使い方の説明";
			this.cmdHelp.UseVisualStyleBackColor = true;
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			// 
			// cmdAbout
			// 
			this.cmdAbout.Location = new System.Drawing.Point(624, 520);
			this.cmdAbout.Name = "cmdAbout";
			this.cmdAbout.Size = new System.Drawing.Size(88, 23);
			this.cmdAbout.TabIndex = 47;
			this.cmdAbout.Text = "バージョン情報";
			this.cmdAbout.UseVisualStyleBackColor = true;
			this.cmdAbout.Click += new System.EventHandler(this.cmdAbout_Click);
			// 
			// cmdRemove
			// 
			this.cmdRemove.Location = new System.Drawing.Point(532, 220);
			this.cmdRemove.Name = "cmdRemove";
			this.cmdRemove.Size = new System.Drawing.Size(180, 23);
			this.cmdRemove.TabIndex = 48;
			this.cmdRemove.Text = "常駐タスクの登録解除";
			this.cmdRemove.UseVisualStyleBackColor = true;
			this.cmdRemove.Click += new System.EventHandler(this.cmdRemove_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(532, 248);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(182, 12);
			this.label3.TabIndex = 49;
			this.label3.Text = "元の設定画面でタスクスケジューラから";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(532, 264);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(128, 12);
			this.label4.TabIndex = 50;
			this.label4.Text = "削除ボタンを押してください";
			// 
			// chkSound
			// 
			this.chkSound.AutoSize = true;
			this.chkSound.Location = new System.Drawing.Point(532, 288);
			this.chkSound.Name = "chkSound";
			this.chkSound.Size = new System.Drawing.Size(144, 16);
			this.chkSound.TabIndex = 51;
			this.chkSound.Text = "自動停止時に音を鳴らす";
			this.chkSound.UseVisualStyleBackColor = true;
			// 
			// chkMsg
			// 
			this.chkMsg.AutoSize = true;
			this.chkMsg.Location = new System.Drawing.Point(532, 312);
			this.chkMsg.Name = "chkMsg";
			this.chkMsg.Size = new System.Drawing.Size(136, 16);
			this.chkMsg.TabIndex = 52;
			this.chkMsg.Text = "自動停止時に通知する";
			this.chkMsg.UseVisualStyleBackColor = true;
			// 
			// chkLog
			// 
			this.chkLog.AutoSize = true;
			this.chkLog.Location = new System.Drawing.Point(532, 336);
			this.chkLog.Name = "chkLog";
			this.chkLog.Size = new System.Drawing.Size(178, 16);
			this.chkLog.TabIndex = 53;
			this.chkLog.Text = "自動停止時にログファイルを出力";
			this.chkLog.UseVisualStyleBackColor = true;
			// 
			// cmdLog
			// 
			this.cmdLog.Location = new System.Drawing.Point(532, 360);
			this.cmdLog.Name = "cmdLog";
			this.cmdLog.Size = new System.Drawing.Size(180, 23);
			this.cmdLog.TabIndex = 54;
			this.cmdLog.Text = "ログファイルの表示";
			this.cmdLog.UseVisualStyleBackColor = true;
			this.cmdLog.Click += new System.EventHandler(this.cmdLog_Click);
			// 
			// chkBITS
			// 
			this.chkBITS.AutoSize = true;
			this.chkBITS.Location = new System.Drawing.Point(532, 392);
			this.chkBITS.Name = "chkBITS";
			this.chkBITS.Size = new System.Drawing.Size(158, 16);
			this.chkBITS.TabIndex = 55;
			this.chkBITS.Text = "BITSも同時に自動停止する";
			this.chkBITS.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(528, 412);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(196, 11);
			this.label5.TabIndex = 56;
			this.label5.Text = "(Background Intelligent Transfer Service)";
			// 
			// chkWiFi
			// 
			this.chkWiFi.AutoSize = true;
			this.chkWiFi.Location = new System.Drawing.Point(8, 552);
			this.chkWiFi.Name = "chkWiFi";
			this.chkWiFi.Size = new System.Drawing.Size(186, 16);
			this.chkWiFi.TabIndex = 57;
			this.chkWiFi.Text = "特定のWi-Fi接続中のみ禁止する";
			this.chkWiFi.UseVisualStyleBackColor = true;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(224, 552);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(62, 12);
			this.label7.TabIndex = 58;
			this.label7.Text = "WiFiのSSID";
			// 
			// txtSSID
			// 
			this.txtSSID.Location = new System.Drawing.Point(292, 548);
			this.txtSSID.Name = "txtSSID";
			this.txtSSID.Size = new System.Drawing.Size(208, 19);
			this.txtSSID.TabIndex = 59;
			// 
			// txtExeFile
			// 
			this.txtExeFile.Location = new System.Drawing.Point(364, 572);
			this.txtExeFile.Name = "txtExeFile";
			this.txtExeFile.Size = new System.Drawing.Size(136, 19);
			this.txtExeFile.TabIndex = 62;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(224, 576);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(133, 12);
			this.label8.TabIndex = 61;
			this.label8.Text = "ファイル名(例:notepad.exe)";
			// 
			// chkProgram
			// 
			this.chkProgram.AutoSize = true;
			this.chkProgram.Location = new System.Drawing.Point(8, 576);
			this.chkProgram.Name = "chkProgram";
			this.chkProgram.Size = new System.Drawing.Size(203, 16);
			this.chkProgram.TabIndex = 60;
			this.chkProgram.Text = "特定のプログラム実行中のみ禁止する";
			this.chkProgram.UseVisualStyleBackColor = true;
			// 
			// chkWatchDog
			// 
			this.chkWatchDog.AutoSize = true;
			this.chkWatchDog.Location = new System.Drawing.Point(528, 480);
			this.chkWatchDog.Name = "chkWatchDog";
			this.chkWatchDog.Size = new System.Drawing.Size(169, 16);
			this.chkWatchDog.TabIndex = 63;
			this.chkWatchDog.Text = "生存監視プログラムを常駐する";
			this.chkWatchDog.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label9.Location = new System.Drawing.Point(528, 500);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(187, 11);
			this.label9.TabIndex = 64;
			this.label9.Text = "(スリープで異常終了した時の自動復帰用)";
			// 
			// chkDisableUpdate
			// 
			this.chkDisableUpdate.AutoSize = true;
			this.chkDisableUpdate.Location = new System.Drawing.Point(528, 432);
			this.chkDisableUpdate.Name = "chkDisableUpdate";
			this.chkDisableUpdate.Size = new System.Drawing.Size(165, 16);
			this.chkDisableUpdate.TabIndex = 65;
			this.chkDisableUpdate.Text = "WindowsUpdateを無効にする";
			this.chkDisableUpdate.UseVisualStyleBackColor = true;
			// 
			// chkDisableReboot
			// 
			this.chkDisableReboot.AutoSize = true;
			this.chkDisableReboot.Location = new System.Drawing.Point(528, 452);
			this.chkDisableReboot.Name = "chkDisableReboot";
			this.chkDisableReboot.Size = new System.Drawing.Size(190, 16);
			this.chkDisableReboot.TabIndex = 66;
			this.chkDisableReboot.Text = "Windowsの自動再起動を抑止する";
			this.chkDisableReboot.UseVisualStyleBackColor = true;
			// 
			// cmdDisable
			// 
			this.cmdDisable.Location = new System.Drawing.Point(8, 172);
			this.cmdDisable.Name = "cmdDisable";
			this.cmdDisable.Size = new System.Drawing.Size(88, 23);
			this.cmdDisable.TabIndex = 52;
			this.cmdDisable.Text = "無効化";
			this.cmdDisable.UseVisualStyleBackColor = true;
			this.cmdDisable.Click += new System.EventHandler(this.cmdDisable_Click);
			// 
			// cmdEnable
			// 
			this.cmdEnable.Location = new System.Drawing.Point(100, 172);
			this.cmdEnable.Name = "cmdEnable";
			this.cmdEnable.Size = new System.Drawing.Size(88, 23);
			this.cmdEnable.TabIndex = 53;
			this.cmdEnable.Text = "有効化";
			this.cmdEnable.UseVisualStyleBackColor = true;
			this.cmdEnable.Click += new System.EventHandler(this.cmdEnable_Click);
			// 
			// ConfigForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(729, 601);
			this.Controls.Add(this.chkDisableReboot);
			this.Controls.Add(this.chkDisableUpdate);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.chkWatchDog);
			this.Controls.Add(this.txtExeFile);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.chkProgram);
			this.Controls.Add(this.txtSSID);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.chkWiFi);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.chkBITS);
			this.Controls.Add(this.cmdLog);
			this.Controls.Add(this.chkLog);
			this.Controls.Add(this.chkMsg);
			this.Controls.Add(this.chkSound);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmdRemove);
			this.Controls.Add(this.cmdAbout);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.cmd6);
			this.Controls.Add(this.cmd5);
			this.Controls.Add(this.cmd4);
			this.Controls.Add(this.cmd3);
			this.Controls.Add(this.cmd2);
			this.Controls.Add(this.cmd1);
			this.Controls.Add(this.cmd0);
			this.Controls.Add(this.cmd23);
			this.Controls.Add(this.cmd22);
			this.Controls.Add(this.cmd21);
			this.Controls.Add(this.cmd20);
			this.Controls.Add(this.cmd19);
			this.Controls.Add(this.cmd18);
			this.Controls.Add(this.cmd17);
			this.Controls.Add(this.cmd16);
			this.Controls.Add(this.cmd15);
			this.Controls.Add(this.cmd14);
			this.Controls.Add(this.cmd13);
			this.Controls.Add(this.cmd12);
			this.Controls.Add(this.cmd11);
			this.Controls.Add(this.cmd10);
			this.Controls.Add(this.cmd09);
			this.Controls.Add(this.cmd08);
			this.Controls.Add(this.cmd07);
			this.Controls.Add(this.cmd06);
			this.Controls.Add(this.cmd05);
			this.Controls.Add(this.cmd04);
			this.Controls.Add(this.cmd03);
			this.Controls.Add(this.cmd02);
			this.Controls.Add(this.cmd01);
			this.Controls.Add(this.cmd00);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ConfigForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "設定 （※）チェックが外れている時間帯ではWindows Updateは自動的に停止します（10秒毎にチェック）";
			this.Load += new System.EventHandler(this.ConfigForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Copies the stored settings into the controls when the form first loads, then refreshes
		/// the two service labels. Each test only ever sets Checked to true and relies on every box
		/// starting unchecked after InitializeComponent. A stored value other than exactly 1, such
		/// as 0, 2 or -1, therefore leaves its box unchecked, and cmdOK_Click later saves that box
		/// as 0.
		/// </summary>
		private void ConfigForm_Load(object sender, System.EventArgs e)
		{
			// A flag of 1 checks chkProgram, whose caption limits the blocking to times when the
			// program named in txtExeFile is running.
			if( MainForm.c.iProgram == 1 )
			{
				chkProgram.Checked = true;
			}
			// The file name is copied as is. An empty strExeFile leaves the text box empty, and
			// TextBox.Text treats null the same as an empty string.
			txtExeFile.Text = MainForm.c.strExeFile;
			// iWatchDog 1 checks the box whose caption asks for a resident watchdog that recovers
			// after an abnormal end during sleep.
			if( MainForm.c.iWatchDog == 1 )
			{
				chkWatchDog.Checked = true;
			}
			// iWiFi 1 checks the box that limits the blocking to while a particular Wi-Fi network
			// is connected; the network name comes from strSSID just below.
			if( MainForm.c.iWiFi == 1 )
			{
				chkWiFi.Checked = true;
			}
			txtSSID.Text = MainForm.c.strSSID;
			// The six flags from here to the grid follow the same rule, where exactly 1 checks the
			// box: sound, notification, log file, BITS, update disabling and reboot suppression.
			if( MainForm.c.iSound == 1 )
			{
				chkSound.Checked = true;
			}
			if( MainForm.c.iMsg == 1 )
			{
				chkMsg.Checked = true;
			}	
			if( MainForm.c.iLog == 1 )
			{
				chkLog.Checked = true;
			}
			if( MainForm.c.iBITS == 1 )
			{
				chkBITS.Checked = true;
			}
			if( MainForm.c.iDisableUpdate == 1 )
			{
				chkDisableUpdate.Checked = true;
			}
			if( MainForm.c.iDisableReboot == 1 )
			{
				chkDisableReboot.Checked = true;
			}
			// Schedule grid, day 0 (the Sunday group): MainForm.c.chk[0][h] == 1 checks chk0hh.
			// The code expects MainForm.c.chk to provide rows 0 to 6, each with entries 0 to 23.
			// The 168 blocks that follow differ only in their indices.
			if( MainForm.c.chk[0][0] == 1 )
			{
					chk000.Checked = true;
			}
			if( MainForm.c.chk[0][1] == 1 )
			{
				chk001.Checked = true;
			}
			if( MainForm.c.chk[0][2] == 1 )
			{
				chk002.Checked = true;
			}
			if( MainForm.c.chk[0][3] == 1 )
			{
				chk003.Checked = true;
			}
			if( MainForm.c.chk[0][4] == 1 )
			{
				chk004.Checked = true;
			}
			if( MainForm.c.chk[0][5] == 1 )
			{
				chk005.Checked = true;
			}
			if( MainForm.c.chk[0][6] == 1 )
			{
				chk006.Checked = true;
			}
			if( MainForm.c.chk[0][7] == 1 )
			{
				chk007.Checked = true;
			}
			if( MainForm.c.chk[0][8] == 1 )
			{
				chk008.Checked = true;
			}
			// For example, if chk[0][9] is 1 and chk[0][10] is 0, chk009 ends checked and chk010
			// keeps its initial unchecked state.
			if( MainForm.c.chk[0][9] == 1 )
			{
				chk009.Checked = true;
			}
			if( MainForm.c.chk[0][10] == 1 )
			{
				chk010.Checked = true;
			}
			if( MainForm.c.chk[0][11] == 1 )
			{
				chk011.Checked = true;
			}
			if( MainForm.c.chk[0][12] == 1 )
			{
				chk012.Checked = true;
			}
			if( MainForm.c.chk[0][13] == 1 )
			{
				chk013.Checked = true;
			}
			if( MainForm.c.chk[0][14] == 1 )
			{
				chk014.Checked = true;
			}
			if( MainForm.c.chk[0][15] == 1 )
			{
				chk015.Checked = true;
			}
			if( MainForm.c.chk[0][16] == 1 )
			{
				chk016.Checked = true;
			}
			if( MainForm.c.chk[0][17] == 1 )
			{
				chk017.Checked = true;
			}
			if( MainForm.c.chk[0][18] == 1 )
			{
				chk018.Checked = true;
			}
			if( MainForm.c.chk[0][19] == 1 )
			{
				chk019.Checked = true;
			}
			if( MainForm.c.chk[0][20] == 1 )
			{
				chk020.Checked = true;
			}
			if( MainForm.c.chk[0][21] == 1 )
			{
				chk021.Checked = true;
			}
			if( MainForm.c.chk[0][22] == 1 )
			{
				chk022.Checked = true;
			}
			if( MainForm.c.chk[0][23] == 1 )
			{
				chk023.Checked = true;
			}
			// Day 1, the Monday group (groupBox2): chk[1][h] drives chk1hh.
			if( MainForm.c.chk[1][0] == 1 )
			{
				chk100.Checked = true;
			}
			if( MainForm.c.chk[1][1] == 1 )
			{
				chk101.Checked = true;
			}
			if( MainForm.c.chk[1][2] == 1 )
			{
				chk102.Checked = true;
			}
			if( MainForm.c.chk[1][3] == 1 )
			{
				chk103.Checked = true;
			}
			if( MainForm.c.chk[1][4] == 1 )
			{
				chk104.Checked = true;
			}
			if( MainForm.c.chk[1][5] == 1 )
			{
				chk105.Checked = true;
			}
			if( MainForm.c.chk[1][6] == 1 )
			{
				chk106.Checked = true;
			}
			if( MainForm.c.chk[1][7] == 1 )
			{
				chk107.Checked = true;
			}
			if( MainForm.c.chk[1][8] == 1 )
			{
				chk108.Checked = true;
			}
			if( MainForm.c.chk[1][9] == 1 )
			{
				chk109.Checked = true;
			}
			if( MainForm.c.chk[1][10] == 1 )
			{
				chk110.Checked = true;
			}
			if( MainForm.c.chk[1][11] == 1 )
			{
				chk111.Checked = true;
			}
			if( MainForm.c.chk[1][12] == 1 )
			{
				chk112.Checked = true;
			}
			if( MainForm.c.chk[1][13] == 1 )
			{
				chk113.Checked = true;
			}
			if( MainForm.c.chk[1][14] == 1 )
			{
				chk114.Checked = true;
			}
			if( MainForm.c.chk[1][15] == 1 )
			{
				chk115.Checked = true;
			}
			if( MainForm.c.chk[1][16] == 1 )
			{
				chk116.Checked = true;
			}
			if( MainForm.c.chk[1][17] == 1 )
			{
				chk117.Checked = true;
			}
			if( MainForm.c.chk[1][18] == 1 )
			{
				chk118.Checked = true;
			}
			if( MainForm.c.chk[1][19] == 1 )
			{
				chk119.Checked = true;
			}
			if( MainForm.c.chk[1][20] == 1 )
			{
				chk120.Checked = true;
			}
			if( MainForm.c.chk[1][21] == 1 )
			{
				chk121.Checked = true;
			}
			if( MainForm.c.chk[1][22] == 1 )
			{
				chk122.Checked = true;
			}
			if( MainForm.c.chk[1][23] == 1 )
			{
				chk123.Checked = true;
			}
			// Day 2, the Tuesday group, which is groupBox4 in the layout: chk[2][h] drives chk2hh.
			if( MainForm.c.chk[2][0] == 1 )
			{
				chk200.Checked = true;
			}
			if( MainForm.c.chk[2][1] == 1 )
			{
				chk201.Checked = true;
			}
			if( MainForm.c.chk[2][2] == 1 )
			{
				chk202.Checked = true;
			}
			if( MainForm.c.chk[2][3] == 1 )
			{
				chk203.Checked = true;
			}
			if( MainForm.c.chk[2][4] == 1 )
			{
				chk204.Checked = true;
			}
			if( MainForm.c.chk[2][5] == 1 )
			{
				chk205.Checked = true;
			}
			if( MainForm.c.chk[2][6] == 1 )
			{
				chk206.Checked = true;
			}
			if( MainForm.c.chk[2][7] == 1 )
			{
				chk207.Checked = true;
			}
			if( MainForm.c.chk[2][8] == 1 )
			{
				chk208.Checked = true;
			}
			if( MainForm.c.chk[2][9] == 1 )
			{
				chk209.Checked = true;
			}
			if( MainForm.c.chk[2][10] == 1 )
			{
				chk210.Checked = true;
			}
			if( MainForm.c.chk[2][11] == 1 )
			{
				chk211.Checked = true;
			}
			if( MainForm.c.chk[2][12] == 1 )
			{
				chk212.Checked = true;
			}
			if( MainForm.c.chk[2][13] == 1 )
			{
				chk213.Checked = true;
			}
			if( MainForm.c.chk[2][14] == 1 )
			{
				chk214.Checked = true;
			}
			if( MainForm.c.chk[2][15] == 1 )
			{
				chk215.Checked = true;
			}
			if( MainForm.c.chk[2][16] == 1 )
			{
				chk216.Checked = true;
			}
			if( MainForm.c.chk[2][17] == 1 )
			{
				chk217.Checked = true;
			}
			if( MainForm.c.chk[2][18] == 1 )
			{
				chk218.Checked = true;
			}
			if( MainForm.c.chk[2][19] == 1 )
			{
				chk219.Checked = true;
			}
			if( MainForm.c.chk[2][20] == 1 )
			{
				chk220.Checked = true;
			}
			if( MainForm.c.chk[2][21] == 1 )
			{
				chk221.Checked = true;
			}
			if( MainForm.c.chk[2][22] == 1 )
			{
				chk222.Checked = true;
			}
			if( MainForm.c.chk[2][23] == 1 )
			{
				chk223.Checked = true;
			}
			// Day 3, the Wednesday group, which is groupBox3: chk[3][h] drives chk3hh.
			if( MainForm.c.chk[3][0] == 1 )
			{
				chk300.Checked = true;
			}
			if( MainForm.c.chk[3][1] == 1 )
			{
				chk301.Checked = true;
			}
			if( MainForm.c.chk[3][2] == 1 )
			{
				chk302.Checked = true;
			}
			if( MainForm.c.chk[3][3] == 1 )
			{
				chk303.Checked = true;
			}
			if( MainForm.c.chk[3][4] == 1 )
			{
				chk304.Checked = true;
			}
			if( MainForm.c.chk[3][5] == 1 )
			{
				chk305.Checked = true;
			}
			if( MainForm.c.chk[3][6] == 1 )
			{
				chk306.Checked = true;
			}
			if( MainForm.c.chk[3][7] == 1 )
			{
				chk307.Checked = true;
			}
			if( MainForm.c.chk[3][8] == 1 )
			{
				chk308.Checked = true;
			}
			if( MainForm.c.chk[3][9] == 1 )
			{
				chk309.Checked = true;
			}
			if( MainForm.c.chk[3][10] == 1 )
			{
				chk310.Checked = true;
			}
			if( MainForm.c.chk[3][11] == 1 )
			{
				chk311.Checked = true;
			}
			if( MainForm.c.chk[3][12] == 1 )
			{
				chk312.Checked = true;
			}
			if( MainForm.c.chk[3][13] == 1 )
			{
				chk313.Checked = true;
			}
			if( MainForm.c.chk[3][14] == 1 )
			{
				chk314.Checked = true;
			}
			if( MainForm.c.chk[3][15] == 1 )
			{
				chk315.Checked = true;
			}
			if( MainForm.c.chk[3][16] == 1 )
			{
				chk316.Checked = true;
			}
			if( MainForm.c.chk[3][17] == 1 )
			{
				chk317.Checked = true;
			}
			if( MainForm.c.chk[3][18] == 1 )
			{
				chk318.Checked = true;
			}
			if( MainForm.c.chk[3][19] == 1 )
			{
				chk319.Checked = true;
			}
			if( MainForm.c.chk[3][20] == 1 )
			{
				chk320.Checked = true;
			}
			if( MainForm.c.chk[3][21] == 1 )
			{
				chk321.Checked = true;
			}
			if( MainForm.c.chk[3][22] == 1 )
			{
				chk322.Checked = true;
			}
			if( MainForm.c.chk[3][23] == 1 )
			{
				chk323.Checked = true;
			}
			// Day 4, the Thursday group, which is groupBox6: chk[4][h] drives chk4hh.
			if( MainForm.c.chk[4][0] == 1 )
			{
				chk400.Checked = true;
			}
			if( MainForm.c.chk[4][1] == 1 )
			{
				chk401.Checked = true;
			}
			if( MainForm.c.chk[4][2] == 1 )
			{
				chk402.Checked = true;
			}
			if( MainForm.c.chk[4][3] == 1 )
			{
				chk403.Checked = true;
			}
			if( MainForm.c.chk[4][4] == 1 )
			{
				chk404.Checked = true;
			}
			if( MainForm.c.chk[4][5] == 1 )
			{
				chk405.Checked = true;
			}
			if( MainForm.c.chk[4][6] == 1 )
			{
				chk406.Checked = true;
			}
			if( MainForm.c.chk[4][7] == 1 )
			{
				chk407.Checked = true;
			}
			if( MainForm.c.chk[4][8] == 1 )
			{
				chk408.Checked = true;
			}
			if( MainForm.c.chk[4][9] == 1 )
			{
				chk409.Checked = true;
			}
			if( MainForm.c.chk[4][10] == 1 )
			{
				chk410.Checked = true;
			}
			if( MainForm.c.chk[4][11] == 1 )
			{
				chk411.Checked = true;
			}
			if( MainForm.c.chk[4][12] == 1 )
			{
				chk412.Checked = true;
			}
			if( MainForm.c.chk[4][13] == 1 )
			{
				chk413.Checked = true;
			}
			if( MainForm.c.chk[4][14] == 1 )
			{
				chk414.Checked = true;
			}
			if( MainForm.c.chk[4][15] == 1 )
			{
				chk415.Checked = true;
			}
			if( MainForm.c.chk[4][16] == 1 )
			{
				chk416.Checked = true;
			}
			if( MainForm.c.chk[4][17] == 1 )
			{
				chk417.Checked = true;
			}
			if( MainForm.c.chk[4][18] == 1 )
			{
				chk418.Checked = true;
			}
			if( MainForm.c.chk[4][19] == 1 )
			{
				chk419.Checked = true;
			}
			if( MainForm.c.chk[4][20] == 1 )
			{
				chk420.Checked = true;
			}
			if( MainForm.c.chk[4][21] == 1 )
			{
				chk421.Checked = true;
			}
			if( MainForm.c.chk[4][22] == 1 )
			{
				chk422.Checked = true;
			}
			if( MainForm.c.chk[4][23] == 1 )
			{
				chk423.Checked = true;
			}
			// Day 5, the Friday group, which is groupBox5: chk[5][h] drives chk5hh.
			if( MainForm.c.chk[5][0] == 1 )
			{
				chk500.Checked = true;
			}
			if( MainForm.c.chk[5][1] == 1 )
			{
				chk501.Checked = true;
			}
			if( MainForm.c.chk[5][2] == 1 )
			{
				chk502.Checked = true;
			}
			if( MainForm.c.chk[5][3] == 1 )
			{
				chk503.Checked = true;
			}
			if( MainForm.c.chk[5][4] == 1 )
			{
				chk504.Checked = true;
			}
			if( MainForm.c.chk[5][5] == 1 )
			{
				chk505.Checked = true;
			}
			if( MainForm.c.chk[5][6] == 1 )
			{
				chk506.Checked = true;
			}
			if( MainForm.c.chk[5][7] == 1 )
			{
				chk507.Checked = true;
			}
			if( MainForm.c.chk[5][8] == 1 )
			{
				chk508.Checked = true;
			}
			if( MainForm.c.chk[5][9] == 1 )
			{
				chk509.Checked = true;
			}
			if( MainForm.c.chk[5][10] == 1 )
			{
				chk510.Checked = true;
			}
			if( MainForm.c.chk[5][11] == 1 )
			{
				chk511.Checked = true;
			}
			if( MainForm.c.chk[5][12] == 1 )
			{
				chk512.Checked = true;
			}
			if( MainForm.c.chk[5][13] == 1 )
			{
				chk513.Checked = true;
			}
			if( MainForm.c.chk[5][14] == 1 )
			{
				chk514.Checked = true;
			}
			if( MainForm.c.chk[5][15] == 1 )
			{
				chk515.Checked = true;
			}
			if( MainForm.c.chk[5][16] == 1 )
			{
				chk516.Checked = true;
			}
			if( MainForm.c.chk[5][17] == 1 )
			{
				chk517.Checked = true;
			}
			if( MainForm.c.chk[5][18] == 1 )
			{
				chk518.Checked = true;
			}
			if( MainForm.c.chk[5][19] == 1 )
			{
				chk519.Checked = true;
			}
			if( MainForm.c.chk[5][20] == 1 )
			{
				chk520.Checked = true;
			}
			if( MainForm.c.chk[5][21] == 1 )
			{
				chk521.Checked = true;
			}
			if( MainForm.c.chk[5][22] == 1 )
			{
				chk522.Checked = true;
			}
			if( MainForm.c.chk[5][23] == 1 )
			{
				chk523.Checked = true;
			}
			// Day 6, the Saturday group (groupBox7): chk[6][h] drives chk6hh, the last row of the
			// grid.
			if( MainForm.c.chk[6][0] == 1 )
			{
				chk600.Checked = true;
			}
			if( MainForm.c.chk[6][1] == 1 )
			{
				chk601.Checked = true;
			}
			if( MainForm.c.chk[6][2] == 1 )
			{
				chk602.Checked = true;
			}
			if( MainForm.c.chk[6][3] == 1 )
			{
				chk603.Checked = true;
			}
			if( MainForm.c.chk[6][4] == 1 )
			{
				chk604.Checked = true;
			}
			if( MainForm.c.chk[6][5] == 1 )
			{
				chk605.Checked = true;
			}
			if( MainForm.c.chk[6][6] == 1 )
			{
				chk606.Checked = true;
			}
			if( MainForm.c.chk[6][7] == 1 )
			{
				chk607.Checked = true;
			}
			if( MainForm.c.chk[6][8] == 1 )
			{
				chk608.Checked = true;
			}
			if( MainForm.c.chk[6][9] == 1 )
			{
				chk609.Checked = true;
			}
			if( MainForm.c.chk[6][10] == 1 )
			{
				chk610.Checked = true;
			}
			if( MainForm.c.chk[6][11] == 1 )
			{
				chk611.Checked = true;
			}
			if( MainForm.c.chk[6][12] == 1 )
			{
				chk612.Checked = true;
			}
			if( MainForm.c.chk[6][13] == 1 )
			{
				chk613.Checked = true;
			}
			if( MainForm.c.chk[6][14] == 1 )
			{
				chk614.Checked = true;
			}
			if( MainForm.c.chk[6][15] == 1 )
			{
				chk615.Checked = true;
			}
			if( MainForm.c.chk[6][16] == 1 )
			{
				chk616.Checked = true;
			}
			if( MainForm.c.chk[6][17] == 1 )
			{
				chk617.Checked = true;
			}
			if( MainForm.c.chk[6][18] == 1 )
			{
				chk618.Checked = true;
			}
			if( MainForm.c.chk[6][19] == 1 )
			{
				chk619.Checked = true;
			}
			if( MainForm.c.chk[6][20] == 1 )
			{
				chk620.Checked = true;
			}
			if( MainForm.c.chk[6][21] == 1 )
			{
				chk621.Checked = true;
			}
			if( MainForm.c.chk[6][22] == 1 )
			{
				chk622.Checked = true;
			}
			if( MainForm.c.chk[6][23] == 1 )
			{
				chk623.Checked = true;
			}
			// Refreshes the running-state label and the start-mode label from the live service,
			// independent of the saved settings. Both calls only read and write separate labels,
			// so their order does not matter.
			checkStatus();
			checkStartup();
			// Setting TopMost and clearing it at once raises the form above other windows one time
			// without leaving it pinned on top.
			TopMost = true;
            TopMost = false;
        }

		/// <summary>
		/// Column toggle for hour 0. It flips i00, then forces chk000, chk100 through chk600 to the
		/// new state. The current box states are ignored, so a column with mixed states becomes
		/// fully checked on a press that sets i00 to 1, and fully cleared on the next press.
		/// </summary>
		private void cmd00_Click(object sender, System.EventArgs e)
		{
			// Flips between 0 and 1. Only these two values ever occur, because this handler is the
			// only code that writes i00.
			if( i00 == 0 )
			{
				i00 = 1;
			}
			else
			{
				i00 = 0;
			}
			// i00 now holds the state to apply: 0 clears hour 0 on all seven days and 1 checks it.
			// For example, the first press goes from 0 to 1 and checks all seven boxes; the second
			// goes from 1 to 0 and clears them.
			if( i00 == 0 )
			{
				chk000.Checked = false;
				chk100.Checked = false;
				chk200.Checked = false;
				chk300.Checked = false;
				chk400.Checked = false;
				chk500.Checked = false;
				chk600.Checked = false;
			}
			else
			{
				// Checking boxes changes only the form. MainForm.c is updated only when cmdOK is
				// pressed, so Cancel discards these changes.
				chk000.Checked = true;
				chk100.Checked = true;
				chk200.Checked = true;
				chk300.Checked = true;
				chk400.Checked = true;
				chk500.Checked = true;
				chk600.Checked = true;
			}
		}

		/// <summary>
		/// Hour 1 toggle: i01 is flipped, then chk001 through chk601 are all cleared when it
		/// becomes 0 and all checked when it becomes 1.
		/// </summary>
		private void cmd01_Click(object sender, System.EventArgs e)
		{
			if( i01 == 0 )
			{
				i01 = 1;
			}
			else
			{
				i01 = 0;
			}
			// Tests the value after the flip, not before, so a press starting from the initial 0
			// lands in the checking branch.
			if( i01 == 0 )
			{
				chk001.Checked = false;
				chk101.Checked = false;
				chk201.Checked = false;
				chk301.Checked = false;
				chk401.Checked = false;
				chk501.Checked = false;
				chk601.Checked = false;
			}
			else
			{
				chk001.Checked = true;
				chk101.Checked = true;
				chk201.Checked = true;
				chk301.Checked = true;
				chk401.Checked = true;
				chk501.Checked = true;
				chk601.Checked = true;
			}
		}

		/// <summary>
		/// Hour 2 toggle: flips i02 and applies it to chk002 through chk602, one box per weekday.
		/// </summary>
		private void cmd02_Click(object sender, System.EventArgs e)
		{
			if( i02 == 0 )
			{
				i02 = 1;
			}
			else
			{
				i02 = 0;
			}
			if( i02 == 0 )
			{
				chk002.Checked = false;
				chk102.Checked = false;
				chk202.Checked = false;
				chk302.Checked = false;
				chk402.Checked = false;
				chk502.Checked = false;
				chk602.Checked = false;
			}
			else
			{
				chk002.Checked = true;
				chk102.Checked = true;
				chk202.Checked = true;
				chk302.Checked = true;
				chk402.Checked = true;
				chk502.Checked = true;
				chk602.Checked = true;
			}
		}

		/// <summary>
		/// Hour 3 toggle over chk003 through chk603, driven by i03 alone; the day buttons do not
		/// change i03.
		/// </summary>
		private void cmd03_Click(object sender, System.EventArgs e)
		{
			if( i03 == 0 )
			{
				i03 = 1;
			}
			else
			{
				i03 = 0;
			}
			if( i03 == 0 )
			{
				chk003.Checked = false;
				chk103.Checked = false;
				chk203.Checked = false;
				chk303.Checked = false;
				chk403.Checked = false;
				chk503.Checked = false;
				chk603.Checked = false;
			}
			else
			{
				chk003.Checked = true;
				chk103.Checked = true;
				chk203.Checked = true;
				chk303.Checked = true;
				chk403.Checked = true;
				chk503.Checked = true;
				chk603.Checked = true;
			}
		}

		/// <summary>
		/// Hour 4 toggle: after the flip, i04 decides whether column 4 is cleared (0) or checked
		/// (1) on all seven days.
		/// </summary>
		private void cmd04_Click(object sender, System.EventArgs e)
		{
			if( i04 == 0 )
			{
				i04 = 1;
			}
			else
			{
				i04 = 0;
			}
			if( i04 == 0 )
			{
				chk004.Checked = false;
				chk104.Checked = false;
				chk204.Checked = false;
				chk304.Checked = false;
				chk404.Checked = false;
				chk504.Checked = false;
				chk604.Checked = false;
			}
			else
			{
				chk004.Checked = true;
				chk104.Checked = true;
				chk204.Checked = true;
				chk304.Checked = true;
				chk404.Checked = true;
				chk504.Checked = true;
				chk604.Checked = true;
			}
		}

		/// <summary>
		/// Hour 5 toggle over chk005 through chk605. For example, after cmd0 has checked all of day
		/// 0, one press of this button sets i05 to 1 and checks hour 5 everywhere; a second press
		/// clears chk005 as well, even though day 0 had been fully checked.
		/// </summary>
		private void cmd05_Click(object sender, System.EventArgs e)
		{
			if( i05 == 0 )
			{
				i05 = 1;
			}
			else
			{
				i05 = 0;
			}
			if( i05 == 0 )
			{
				chk005.Checked = false;
				chk105.Checked = false;
				chk205.Checked = false;
				chk305.Checked = false;
				chk405.Checked = false;
				chk505.Checked = false;
				chk605.Checked = false;
			}
			else
			{
				chk005.Checked = true;
				chk105.Checked = true;
				chk205.Checked = true;
				chk305.Checked = true;
				chk405.Checked = true;
				chk505.Checked = true;
				chk605.Checked = true;
			}
		}

		/// <summary>
		/// Hour 6 toggle: flips i06, then sets chk006 through chk606 to match it.
		/// </summary>
		private void cmd06_Click(object sender, System.EventArgs e)
		{
			if( i06 == 0 )
			{
				i06 = 1;
			}
			else
			{
				i06 = 0;
			}
			if( i06 == 0 )
			{
				chk006.Checked = false;
				chk106.Checked = false;
				chk206.Checked = false;
				chk306.Checked = false;
				chk406.Checked = false;
				chk506.Checked = false;
				chk606.Checked = false;
			}
			else
			{
				chk006.Checked = true;
				chk106.Checked = true;
				chk206.Checked = true;
				chk306.Checked = true;
				chk406.Checked = true;
				chk506.Checked = true;
				chk606.Checked = true;
			}
		}

		/// <summary>
		/// Hour 7 toggle over chk007 through chk607. Its state is independent of i06 and i08, so
		/// neighbouring columns can be out of step.
		/// </summary>
		private void cmd07_Click(object sender, System.EventArgs e)
		{
			if( i07 == 0 )
			{
				i07 = 1;
			}
			else
			{
				i07 = 0;
			}
			if( i07 == 0 )
			{
				chk007.Checked = false;
				chk107.Checked = false;
				chk207.Checked = false;
				chk307.Checked = false;
				chk407.Checked = false;
				chk507.Checked = false;
				chk607.Checked = false;
			}
			else
			{
				chk007.Checked = true;
				chk107.Checked = true;
				chk207.Checked = true;
				chk307.Checked = true;
				chk407.Checked = true;
				chk507.Checked = true;
				chk607.Checked = true;
			}
		}

		/// <summary>
		/// Hour 8 toggle: i08 after the flip selects clearing (0) or checking (1) of the 8 o'clock
		/// box on every day.
		/// </summary>
		private void cmd08_Click(object sender, System.EventArgs e)
		{
			if( i08 == 0 )
			{
				i08 = 1;
			}
			else
			{
				i08 = 0;
			}
			if( i08 == 0 )
			{
				chk008.Checked = false;
				chk108.Checked = false;
				chk208.Checked = false;
				chk308.Checked = false;
				chk408.Checked = false;
				chk508.Checked = false;
				chk608.Checked = false;
			}
			else
			{
				chk008.Checked = true;
				chk108.Checked = true;
				chk208.Checked = true;
				chk308.Checked = true;
				chk408.Checked = true;
				chk508.Checked = true;
				chk608.Checked = true;
			}
		}

		/// <summary>
		/// Hour 9 toggle over chk009 through chk609, following the same flip-then-apply order as
		/// the other hour handlers.
		/// </summary>
		private void cmd09_Click(object sender, System.EventArgs e)
		{
			if( i09 == 0 )
			{
				i09 = 1;
			}
			else
			{
				i09 = 0;
			}
			if( i09 == 0 )
			{
				chk009.Checked = false;
				chk109.Checked = false;
				chk209.Checked = false;
				chk309.Checked = false;
				chk409.Checked = false;
				chk509.Checked = false;
				chk609.Checked = false;
			}
			else
			{
				chk009.Checked = true;
				chk109.Checked = true;
				chk209.Checked = true;
				chk309.Checked = true;
				chk409.Checked = true;
				chk509.Checked = true;
				chk609.Checked = true;
			}
		}

		/// <summary>
		/// Hour 10 toggle: flips i10 and applies it to chk010 through chk610.
		/// </summary>
		private void cmd10_Click(object sender, System.EventArgs e)
		{
			if( i10 == 0 )
			{
				i10 = 1;
			}
			else
			{
				i10 = 0;
			}
			if( i10 == 0 )
			{
				chk010.Checked = false;
				chk110.Checked = false;
				chk210.Checked = false;
				chk310.Checked = false;
				chk410.Checked = false;
				chk510.Checked = false;
				chk610.Checked = false;
			}
			else
			{
				chk010.Checked = true;
				chk110.Checked = true;
				chk210.Checked = true;
				chk310.Checked = true;
				chk410.Checked = true;
				chk510.Checked = true;
				chk610.Checked = true;
			}
		}

		/// <summary>
		/// Hour 11 toggle over chk011 through chk611; two presses leave the column cleared and i11
		/// back at 0.
		/// </summary>
		private void cmd11_Click(object sender, System.EventArgs e)
		{
			if( i11 == 0 )
			{
				i11 = 1;
			}
			else
			{
				i11 = 0;
			}
			if( i11 == 0 )
			{
				chk011.Checked = false;
				chk111.Checked = false;
				chk211.Checked = false;
				chk311.Checked = false;
				chk411.Checked = false;
				chk511.Checked = false;
				chk611.Checked = false;
			}
			else
			{
				chk011.Checked = true;
				chk111.Checked = true;
				chk211.Checked = true;
				chk311.Checked = true;
				chk411.Checked = true;
				chk511.Checked = true;
				chk611.Checked = true;
			}
		}

		/// <summary>
		/// Hour 12 toggle: flips i12, then checks or clears chk012 through chk612 together.
		/// </summary>
		private void cmd12_Click(object sender, System.EventArgs e)
		{
			if( i12 == 0 )
			{
				i12 = 1;
			}
			else
			{
				i12 = 0;
			}
			if( i12 == 0 )
			{
				chk012.Checked = false;
				chk112.Checked = false;
				chk212.Checked = false;
				chk312.Checked = false;
				chk412.Checked = false;
				chk512.Checked = false;
				chk612.Checked = false;
			}
			else
			{
				chk012.Checked = true;
				chk112.Checked = true;
				chk212.Checked = true;
				chk312.Checked = true;
				chk412.Checked = true;
				chk512.Checked = true;
				chk612.Checked = true;
			}
		}

		/// <summary>
		/// Hour 13 toggle over chk013 through chk613, driven only by i13.
		/// </summary>
		private void cmd13_Click(object sender, System.EventArgs e)
		{
			if( i13 == 0 )
			{
				i13 = 1;
			}
			else
			{
				i13 = 0;
			}
			if( i13 == 0 )
			{
				chk013.Checked = false;
				chk113.Checked = false;
				chk213.Checked = false;
				chk313.Checked = false;
				chk413.Checked = false;
				chk513.Checked = false;
				chk613.Checked = false;
			}
			else
			{
				chk013.Checked = true;
				chk113.Checked = true;
				chk213.Checked = true;
				chk313.Checked = true;
				chk413.Checked = true;
				chk513.Checked = true;
				chk613.Checked = true;
			}
		}

		/// <summary>
		/// Hour 14 toggle: after the flip, 1 checks the 14 o'clock box on all seven days and 0
		/// clears it.
		/// </summary>
		private void cmd14_Click(object sender, System.EventArgs e)
		{
			if( i14 == 0 )
			{
				i14 = 1;
			}
			else
			{
				i14 = 0;
			}
			if( i14 == 0 )
			{
				chk014.Checked = false;
				chk114.Checked = false;
				chk214.Checked = false;
				chk314.Checked = false;
				chk414.Checked = false;
				chk514.Checked = false;
				chk614.Checked = false;
			}
			else
			{
				chk014.Checked = true;
				chk114.Checked = true;
				chk214.Checked = true;
				chk314.Checked = true;
				chk414.Checked = true;
				chk514.Checked = true;
				chk614.Checked = true;
			}
		}

		/// <summary>
		/// Hour 15 toggle over chk015 through chk615, following the same pattern as the hour 0
		/// handler.
		/// </summary>
		private void cmd15_Click(object sender, System.EventArgs e)
		{
			if( i15 == 0 )
			{
				i15 = 1;
			}
			else
			{
				i15 = 0;
			}
			if( i15 == 0 )
			{
				chk015.Checked = false;
				chk115.Checked = false;
				chk215.Checked = false;
				chk315.Checked = false;
				chk415.Checked = false;
				chk515.Checked = false;
				chk615.Checked = false;
			}
			else
			{
				chk015.Checked = true;
				chk115.Checked = true;
				chk215.Checked = true;
				chk315.Checked = true;
				chk415.Checked = true;
				chk515.Checked = true;
				chk615.Checked = true;
			}
		}

		/// <summary>
		/// Hour 16 toggle: flips i16 and sets chk016 through chk616 to the resulting state.
		/// </summary>
		private void cmd16_Click(object sender, System.EventArgs e)
		{
			if( i16 == 0 )
			{
				i16 = 1;
			}
			else
			{
				i16 = 0;
			}
			if( i16 == 0 )
			{
				chk016.Checked = false;
				chk116.Checked = false;
				chk216.Checked = false;
				chk316.Checked = false;
				chk416.Checked = false;
				chk516.Checked = false;
				chk616.Checked = false;
			}
			else
			{
				chk016.Checked = true;
				chk116.Checked = true;
				chk216.Checked = true;
				chk316.Checked = true;
				chk416.Checked = true;
				chk516.Checked = true;
				chk616.Checked = true;
			}
		}

		/// <summary>
		/// Hour 17 toggle over chk017 through chk617; the first press always checks, whatever was
		/// loaded.
		/// </summary>
		private void cmd17_Click(object sender, System.EventArgs e)
		{
			if( i17 == 0 )
			{
				i17 = 1;
			}
			else
			{
				i17 = 0;
			}
			if( i17 == 0 )
			{
				chk017.Checked = false;
				chk117.Checked = false;
				chk217.Checked = false;
				chk317.Checked = false;
				chk417.Checked = false;
				chk517.Checked = false;
				chk617.Checked = false;
			}
			else
			{
				chk017.Checked = true;
				chk117.Checked = true;
				chk217.Checked = true;
				chk317.Checked = true;
				chk417.Checked = true;
				chk517.Checked = true;
				chk617.Checked = true;
			}
		}

		/// <summary>
		/// Hour 18 toggle: i18 after the flip decides the state of chk018 through chk618.
		/// </summary>
		private void cmd18_Click(object sender, System.EventArgs e)
		{
			if( i18 == 0 )
			{
				i18 = 1;
			}
			else
			{
				i18 = 0;
			}
			if( i18 == 0 )
			{
				chk018.Checked = false;
				chk118.Checked = false;
				chk218.Checked = false;
				chk318.Checked = false;
				chk418.Checked = false;
				chk518.Checked = false;
				chk618.Checked = false;
			}
			else
			{
				chk018.Checked = true;
				chk118.Checked = true;
				chk218.Checked = true;
				chk318.Checked = true;
				chk418.Checked = true;
				chk518.Checked = true;
				chk618.Checked = true;
			}
		}

		/// <summary>
		/// Hour 19 toggle over chk019 through chk619, independent of every other button's flag.
		/// </summary>
		private void cmd19_Click(object sender, System.EventArgs e)
		{
			if( i19 == 0 )
			{
				i19 = 1;
			}
			else
			{
				i19 = 0;
			}
			if( i19 == 0 )
			{
				chk019.Checked = false;
				chk119.Checked = false;
				chk219.Checked = false;
				chk319.Checked = false;
				chk419.Checked = false;
				chk519.Checked = false;
				chk619.Checked = false;
			}
			else
			{
				chk019.Checked = true;
				chk119.Checked = true;
				chk219.Checked = true;
				chk319.Checked = true;
				chk419.Checked = true;
				chk519.Checked = true;
				chk619.Checked = true;
			}
		}

		/// <summary>
		/// Hour 20 toggle: flips i20, then forces the 20 o'clock column to all checked or all
		/// cleared.
		/// </summary>
		private void cmd20_Click(object sender, System.EventArgs e)
		{
			if( i20 == 0 )
			{
				i20 = 1;
			}
			else
			{
				i20 = 0;
			}
			if( i20 == 0 )
			{
				chk020.Checked = false;
				chk120.Checked = false;
				chk220.Checked = false;
				chk320.Checked = false;
				chk420.Checked = false;
				chk520.Checked = false;
				chk620.Checked = false;
			}
			else
			{
				chk020.Checked = true;
				chk120.Checked = true;
				chk220.Checked = true;
				chk320.Checked = true;
				chk420.Checked = true;
				chk520.Checked = true;
				chk620.Checked = true;
			}
		}

		/// <summary>
		/// Hour 21 toggle over chk021 through chk621, driven by i21.
		/// </summary>
		private void cmd21_Click(object sender, System.EventArgs e)
		{
			if( i21 == 0 )
			{
				i21 = 1;
			}
			else
			{
				i21 = 0;
			}
			if( i21 == 0 )
			{
				chk021.Checked = false;
				chk121.Checked = false;
				chk221.Checked = false;
				chk321.Checked = false;
				chk421.Checked = false;
				chk521.Checked = false;
				chk621.Checked = false;
			}
			else
			{
				chk021.Checked = true;
				chk121.Checked = true;
				chk221.Checked = true;
				chk321.Checked = true;
				chk421.Checked = true;
				chk521.Checked = true;
				chk621.Checked = true;
			}
		}

		/// <summary>
		/// Hour 22 toggle: flips i22 and applies it to chk022 through chk622.
		/// </summary>
		private void cmd22_Click(object sender, System.EventArgs e)
		{
			if( i22 == 0 )
			{
				i22 = 1;
			}
			else
			{
				i22 = 0;
			}
			if( i22 == 0 )
			{
				chk022.Checked = false;
				chk122.Checked = false;
				chk222.Checked = false;
				chk322.Checked = false;
				chk422.Checked = false;
				chk522.Checked = false;
				chk622.Checked = false;
			}
			else
			{
				chk022.Checked = true;
				chk122.Checked = true;
				chk222.Checked = true;
				chk322.Checked = true;
				chk422.Checked = true;
				chk522.Checked = true;
				chk622.Checked = true;
			}
		}

		/// <summary>
		/// Hour 23 toggle, the last column: flips i23 and applies it to chk023 through chk623.
		/// </summary>
		private void cmd23_Click(object sender, System.EventArgs e)
		{
			if( i23 == 0 )
			{
				i23 = 1;
			}
			else
			{
				i23 = 0;
			}
			if( i23 == 0 )
			{
				chk023.Checked = false;
				chk123.Checked = false;
				chk223.Checked = false;
				chk323.Checked = false;
				chk423.Checked = false;
				chk523.Checked = false;
				chk623.Checked = false;
			}
			else
			{
				chk023.Checked = true;
				chk123.Checked = true;
				chk223.Checked = true;
				chk323.Checked = true;
				chk423.Checked = true;
				chk523.Checked = true;
				chk623.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 0. It flips i0, then sets chk000 through chk023 to the new state,
		/// clearing the whole day for 0 and checking it for 1. It does not touch i00 to i23, so an
		/// hour button pressed afterwards still follows its own alternation, whatever this row
		/// press did.
		/// </summary>
		private void cmd0_Click(object sender, System.EventArgs e)
		{
			if( i0 == 0 )
			{
				i0 = 1;
			}
			else
			{
				i0 = 0;
			}
			// i0 after the flip is the state to apply. For example, the first press goes from 0 to
			// 1 and checks all 24 hours of day 0; the next press clears them again.
			if( i0 == 0 )
			{
				chk000.Checked = false;
				chk001.Checked = false;
				chk002.Checked = false;
				chk003.Checked = false;
				chk004.Checked = false;
				chk005.Checked = false;
				chk006.Checked = false;
				chk007.Checked = false;
				chk008.Checked = false;
				chk009.Checked = false;
				chk010.Checked = false;
				chk011.Checked = false;
				chk012.Checked = false;
				chk013.Checked = false;
				chk014.Checked = false;
				chk015.Checked = false;
				chk016.Checked = false;
				chk017.Checked = false;
				chk018.Checked = false;
				chk019.Checked = false;
				chk020.Checked = false;
				chk021.Checked = false;
				chk022.Checked = false;
				chk023.Checked = false;
			}
			else
			{
				// Checks every hour of day 0 in one pass. Any boxes the user cleared individually
				// before this press become checked too.
				chk000.Checked = true;
				chk001.Checked = true;
				chk002.Checked = true;
				chk003.Checked = true;
				chk004.Checked = true;
				chk005.Checked = true;
				chk006.Checked = true;
				chk007.Checked = true;
				chk008.Checked = true;
				chk009.Checked = true;
				chk010.Checked = true;
				chk011.Checked = true;
				chk012.Checked = true;
				chk013.Checked = true;
				chk014.Checked = true;
				chk015.Checked = true;
				chk016.Checked = true;
				chk017.Checked = true;
				chk018.Checked = true;
				chk019.Checked = true;
				chk020.Checked = true;
				chk021.Checked = true;
				chk022.Checked = true;
				chk023.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 1: flips i1 and applies it to chk100 through chk123, the 24 hours of
		/// the Monday group.
		/// </summary>
		private void cmd1_Click(object sender, System.EventArgs e)
		{
			if( i1 == 0 )
			{
				i1 = 1;
			}
			else
			{
				i1 = 0;
			}
			// 0 clears every hour of day 1 and 1 checks every hour, regardless of the boxes'
			// current states.
			if( i1 == 0 )
			{
				chk100.Checked = false;
				chk101.Checked = false;
				chk102.Checked = false;
				chk103.Checked = false;
				chk104.Checked = false;
				chk105.Checked = false;
				chk106.Checked = false;
				chk107.Checked = false;
				chk108.Checked = false;
				chk109.Checked = false;
				chk110.Checked = false;
				chk111.Checked = false;
				chk112.Checked = false;
				chk113.Checked = false;
				chk114.Checked = false;
				chk115.Checked = false;
				chk116.Checked = false;
				chk117.Checked = false;
				chk118.Checked = false;
				chk119.Checked = false;
				chk120.Checked = false;
				chk121.Checked = false;
				chk122.Checked = false;
				chk123.Checked = false;
			}
			else
			{
				chk100.Checked = true;
				chk101.Checked = true;
				chk102.Checked = true;
				chk103.Checked = true;
				chk104.Checked = true;
				chk105.Checked = true;
				chk106.Checked = true;
				chk107.Checked = true;
				chk108.Checked = true;
				chk109.Checked = true;
				chk110.Checked = true;
				chk111.Checked = true;
				chk112.Checked = true;
				chk113.Checked = true;
				chk114.Checked = true;
				chk115.Checked = true;
				chk116.Checked = true;
				chk117.Checked = true;
				chk118.Checked = true;
				chk119.Checked = true;
				chk120.Checked = true;
				chk121.Checked = true;
				chk122.Checked = true;
				chk123.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 2: flips i2 and applies it to chk200 through chk223, which sit in
		/// groupBox4 (the Tuesday group).
		/// </summary>
		private void cmd2_Click(object sender, System.EventArgs e)
		{
			if( i2 == 0 )
			{
				i2 = 1;
			}
			else
			{
				i2 = 0;
			}
			if( i2 == 0 )
			{
				chk200.Checked = false;
				chk201.Checked = false;
				chk202.Checked = false;
				chk203.Checked = false;
				chk204.Checked = false;
				chk205.Checked = false;
				chk206.Checked = false;
				chk207.Checked = false;
				chk208.Checked = false;
				chk209.Checked = false;
				chk210.Checked = false;
				chk211.Checked = false;
				chk212.Checked = false;
				chk213.Checked = false;
				chk214.Checked = false;
				chk215.Checked = false;
				chk216.Checked = false;
				chk217.Checked = false;
				chk218.Checked = false;
				chk219.Checked = false;
				chk220.Checked = false;
				chk221.Checked = false;
				chk222.Checked = false;
				chk223.Checked = false;
			}
			else
			{
				chk200.Checked = true;
				chk201.Checked = true;
				chk202.Checked = true;
				chk203.Checked = true;
				chk204.Checked = true;
				chk205.Checked = true;
				chk206.Checked = true;
				chk207.Checked = true;
				chk208.Checked = true;
				chk209.Checked = true;
				chk210.Checked = true;
				chk211.Checked = true;
				chk212.Checked = true;
				chk213.Checked = true;
				chk214.Checked = true;
				chk215.Checked = true;
				chk216.Checked = true;
				chk217.Checked = true;
				chk218.Checked = true;
				chk219.Checked = true;
				chk220.Checked = true;
				chk221.Checked = true;
				chk222.Checked = true;
				chk223.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 3: flips i3 and applies it to chk300 through chk323 in groupBox3 (the
		/// Wednesday group).
		/// </summary>
		private void cmd3_Click(object sender, System.EventArgs e)
		{
			if( i3 == 0 )
			{
				i3 = 1;
			}
			else
			{
				i3 = 0;
			}
			if( i3 == 0 )
			{
				chk300.Checked = false;
				chk301.Checked = false;
				chk302.Checked = false;
				chk303.Checked = false;
				chk304.Checked = false;
				chk305.Checked = false;
				chk306.Checked = false;
				chk307.Checked = false;
				chk308.Checked = false;
				chk309.Checked = false;
				chk310.Checked = false;
				chk311.Checked = false;
				chk312.Checked = false;
				chk313.Checked = false;
				chk314.Checked = false;
				chk315.Checked = false;
				chk316.Checked = false;
				chk317.Checked = false;
				chk318.Checked = false;
				chk319.Checked = false;
				chk320.Checked = false;
				chk321.Checked = false;
				chk322.Checked = false;
				chk323.Checked = false;
			}
			else
			{
				chk300.Checked = true;
				chk301.Checked = true;
				chk302.Checked = true;
				chk303.Checked = true;
				chk304.Checked = true;
				chk305.Checked = true;
				chk306.Checked = true;
				chk307.Checked = true;
				chk308.Checked = true;
				chk309.Checked = true;
				chk310.Checked = true;
				chk311.Checked = true;
				chk312.Checked = true;
				chk313.Checked = true;
				chk314.Checked = true;
				chk315.Checked = true;
				chk316.Checked = true;
				chk317.Checked = true;
				chk318.Checked = true;
				chk319.Checked = true;
				chk320.Checked = true;
				chk321.Checked = true;
				chk322.Checked = true;
				chk323.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 4: flips i4 and applies it to chk400 through chk423 in groupBox6 (the
		/// Thursday group).
		/// </summary>
		private void cmd4_Click(object sender, System.EventArgs e)
		{
			if( i4 == 0 )
			{
				i4 = 1;
			}
			else
			{
				i4 = 0;
			}
			if( i4 == 0 )
			{
				chk400.Checked = false;
				chk401.Checked = false;
				chk402.Checked = false;
				chk403.Checked = false;
				chk404.Checked = false;
				chk405.Checked = false;
				chk406.Checked = false;
				chk407.Checked = false;
				chk408.Checked = false;
				chk409.Checked = false;
				chk410.Checked = false;
				chk411.Checked = false;
				chk412.Checked = false;
				chk413.Checked = false;
				chk414.Checked = false;
				chk415.Checked = false;
				chk416.Checked = false;
				chk417.Checked = false;
				chk418.Checked = false;
				chk419.Checked = false;
				chk420.Checked = false;
				chk421.Checked = false;
				chk422.Checked = false;
				chk423.Checked = false;
			}
			else
			{
				chk400.Checked = true;
				chk401.Checked = true;
				chk402.Checked = true;
				chk403.Checked = true;
				chk404.Checked = true;
				chk405.Checked = true;
				chk406.Checked = true;
				chk407.Checked = true;
				chk408.Checked = true;
				chk409.Checked = true;
				chk410.Checked = true;
				chk411.Checked = true;
				chk412.Checked = true;
				chk413.Checked = true;
				chk414.Checked = true;
				chk415.Checked = true;
				chk416.Checked = true;
				chk417.Checked = true;
				chk418.Checked = true;
				chk419.Checked = true;
				chk420.Checked = true;
				chk421.Checked = true;
				chk422.Checked = true;
				chk423.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 5: flips i5 and applies it to chk500 through chk523 in groupBox5 (the
		/// Friday group).
		/// </summary>
		private void cmd5_Click(object sender, System.EventArgs e)
		{
			if( i5 == 0 )
			{
				i5 = 1;
			}
			else
			{
				i5 = 0;
			}
			if( i5 == 0 )
			{
				chk500.Checked = false;
				chk501.Checked = false;
				chk502.Checked = false;
				chk503.Checked = false;
				chk504.Checked = false;
				chk505.Checked = false;
				chk506.Checked = false;
				chk507.Checked = false;
				chk508.Checked = false;
				chk509.Checked = false;
				chk510.Checked = false;
				chk511.Checked = false;
				chk512.Checked = false;
				chk513.Checked = false;
				chk514.Checked = false;
				chk515.Checked = false;
				chk516.Checked = false;
				chk517.Checked = false;
				chk518.Checked = false;
				chk519.Checked = false;
				chk520.Checked = false;
				chk521.Checked = false;
				chk522.Checked = false;
				chk523.Checked = false;
			}
			else
			{
				chk500.Checked = true;
				chk501.Checked = true;
				chk502.Checked = true;
				chk503.Checked = true;
				chk504.Checked = true;
				chk505.Checked = true;
				chk506.Checked = true;
				chk507.Checked = true;
				chk508.Checked = true;
				chk509.Checked = true;
				chk510.Checked = true;
				chk511.Checked = true;
				chk512.Checked = true;
				chk513.Checked = true;
				chk514.Checked = true;
				chk515.Checked = true;
				chk516.Checked = true;
				chk517.Checked = true;
				chk518.Checked = true;
				chk519.Checked = true;
				chk520.Checked = true;
				chk521.Checked = true;
				chk522.Checked = true;
				chk523.Checked = true;
			}
		}

		/// <summary>
		/// Row toggle for day 6: flips i6 and applies it to chk600 through chk623 in groupBox7 (the
		/// Saturday group).
		/// </summary>
		private void cmd6_Click(object sender, System.EventArgs e)
		{
			if( i6 == 0 )
			{
				i6 = 1;
			}
			else
			{
				i6 = 0;
			}
			if( i6 == 0 )
			{
				chk600.Checked = false;
				chk601.Checked = false;
				chk602.Checked = false;
				chk603.Checked = false;
				chk604.Checked = false;
				chk605.Checked = false;
				chk606.Checked = false;
				chk607.Checked = false;
				chk608.Checked = false;
				chk609.Checked = false;
				chk610.Checked = false;
				chk611.Checked = false;
				chk612.Checked = false;
				chk613.Checked = false;
				chk614.Checked = false;
				chk615.Checked = false;
				chk616.Checked = false;
				chk617.Checked = false;
				chk618.Checked = false;
				chk619.Checked = false;
				chk620.Checked = false;
				chk621.Checked = false;
				chk622.Checked = false;
				chk623.Checked = false;
			}
			else
			{
				chk600.Checked = true;
				chk601.Checked = true;
				chk602.Checked = true;
				chk603.Checked = true;
				chk604.Checked = true;
				chk605.Checked = true;
				chk606.Checked = true;
				chk607.Checked = true;
				chk608.Checked = true;
				chk609.Checked = true;
				chk610.Checked = true;
				chk611.Checked = true;
				chk612.Checked = true;
				chk613.Checked = true;
				chk614.Checked = true;
				chk615.Checked = true;
				chk616.Checked = true;
				chk617.Checked = true;
				chk618.Checked = true;
				chk619.Checked = true;
				chk620.Checked = true;
				chk621.Checked = true;
				chk622.Checked = true;
				chk623.Checked = true;
			}
		}

		/// <summary>
		/// Writes every control back into MainForm.c, with 0 or 1 for check boxes and strings as
		/// typed, then calls MainForm.saveString and closes. Every field is overwritten, including
		/// ones the user did not touch, so an odd loaded value is normalized here; a stored 2,
		/// loaded as unchecked, is saved as 0. The text boxes are not validated.
		/// </summary>
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			// Each option check box maps to its flag, with unchecked giving 0 and checked giving
			// 1.
			if( chkWatchDog.Checked == false )
			{
				MainForm.c.iWatchDog = 0;
			}
			else
			{
				MainForm.c.iWatchDog = 1;
			}
			if( chkProgram.Checked == false )
			{
				MainForm.c.iProgram = 0;
			}
			else
			{
				MainForm.c.iProgram = 1;
			}
			// The text is stored without trimming or checking, so an empty or whitespace entry is
			// saved exactly as typed.
			MainForm.c.strExeFile = txtExeFile.Text;

			if( chkWiFi.Checked == false )
			{
				MainForm.c.iWiFi = 0;
			}
			else
			{
				MainForm.c.iWiFi = 1;
			}
			// The SSID is copied verbatim as well, even when chkWiFi is unchecked, so a typed name
			// is kept for later use.
			MainForm.c.strSSID = txtSSID.Text;
			if( chkSound.Checked == false )
			{
				MainForm.c.iSound = 0;
			}
			else
			{
				MainForm.c.iSound = 1;
			}
			if( chkMsg.Checked == false )
			{
				MainForm.c.iMsg = 0;
			}
			else
			{
				MainForm.c.iMsg = 1;
			}
			if( chkLog.Checked == false )
			{
				MainForm.c.iLog = 0;
			}
			else
			{
				MainForm.c.iLog = 1;
			}
			if( chkBITS.Checked == false )
			{
				MainForm.c.iBITS = 0;
			}
			else
			{
				MainForm.c.iBITS = 1;
			}
			if( chkDisableUpdate.Checked == false )
			{
				MainForm.c.iDisableUpdate = 0;
			}
			else
			{
				MainForm.c.iDisableUpdate = 1;
			}
			if( chkDisableReboot.Checked == false )
			{
				MainForm.c.iDisableReboot = 0;
			}
			else
			{
				MainForm.c.iDisableReboot = 1;
			}

			// Schedule grid, day 0: each chk0hh.Checked becomes chk[0][hh], with 1 for checked.
			// Each cell is assigned independently, so the order of these blocks does not affect
			// the result.
			if( chk000.Checked == false )
			{
				MainForm.c.chk[0][0] = 0;
			}
			else
			{
				MainForm.c.chk[0][0] = 1;
			}
			if( chk001.Checked == false )
			{
				MainForm.c.chk[0][1] = 0;
			}
			else
			{
				MainForm.c.chk[0][1] = 1;
			}
			if( chk002.Checked == false )
			{
				MainForm.c.chk[0][2] = 0;
			}
			else
			{
				MainForm.c.chk[0][2] = 1;
			}
			if( chk003.Checked == false )
			{
				MainForm.c.chk[0][3] = 0;
			}
			else
			{
				MainForm.c.chk[0][3] = 1;
			}
			if( chk004.Checked == false )
			{
				MainForm.c.chk[0][4] = 0;
			}
			else
			{
				MainForm.c.chk[0][4] = 1;
			}
			if( chk005.Checked == false )
			{
				MainForm.c.chk[0][5] = 0;
			}
			else
			{
				MainForm.c.chk[0][5] = 1;
			}
			if( chk006.Checked == false )
			{
				MainForm.c.chk[0][6] = 0;
			}
			else
			{
				MainForm.c.chk[0][6] = 1;
			}
			if( chk007.Checked == false )
			{
				MainForm.c.chk[0][7] = 0;
			}
			else
			{
				MainForm.c.chk[0][7] = 1;
			}
			if( chk008.Checked == false )
			{
				MainForm.c.chk[0][8] = 0;
			}
			else
			{
				MainForm.c.chk[0][8] = 1;
			}
			if( chk009.Checked == false )
			{
				MainForm.c.chk[0][9] = 0;
			}
			else
			{
				MainForm.c.chk[0][9] = 1;
			}
			if( chk010.Checked == false )
			{
				MainForm.c.chk[0][10] = 0;
			}
			else
			{
				MainForm.c.chk[0][10] = 1;
			}
			if( chk011.Checked == false )
			{
				MainForm.c.chk[0][11] = 0;
			}
			else
			{
				MainForm.c.chk[0][11] = 1;
			}
			if( chk012.Checked == false )
			{
				MainForm.c.chk[0][12] = 0;
			}
			else
			{
				MainForm.c.chk[0][12] = 1;
			}
			if( chk013.Checked == false )
			{
				MainForm.c.chk[0][13] = 0;
			}
			else
			{
				MainForm.c.chk[0][13] = 1;
			}
			if( chk014.Checked == false )
			{
				MainForm.c.chk[0][14] = 0;
			}
			else
			{
				MainForm.c.chk[0][14] = 1;
			}
			if( chk015.Checked == false )
			{
				MainForm.c.chk[0][15] = 0;
			}
			else
			{
				MainForm.c.chk[0][15] = 1;
			}
			if( chk016.Checked == false )
			{
				MainForm.c.chk[0][16] = 0;
			}
			else
			{
				MainForm.c.chk[0][16] = 1;
			}
			if( chk017.Checked == false )
			{
				MainForm.c.chk[0][17] = 0;
			}
			else
			{
				MainForm.c.chk[0][17] = 1;
			}
			if( chk018.Checked == false )
			{
				MainForm.c.chk[0][18] = 0;
			}
			else
			{
				MainForm.c.chk[0][18] = 1;
			}
			if( chk019.Checked == false )
			{
				MainForm.c.chk[0][19] = 0;
			}
			else
			{
				MainForm.c.chk[0][19] = 1;
			}
			if( chk020.Checked == false )
			{
				MainForm.c.chk[0][20] = 0;
			}
			else
			{
				MainForm.c.chk[0][20] = 1;
			}
			if( chk021.Checked == false )
			{
				MainForm.c.chk[0][21] = 0;
			}
			else
			{
				MainForm.c.chk[0][21] = 1;
			}
			if( chk022.Checked == false )
			{
				MainForm.c.chk[0][22] = 0;
			}
			else
			{
				MainForm.c.chk[0][22] = 1;
			}
			if( chk023.Checked == false )
			{
				MainForm.c.chk[0][23] = 0;
			}
			else
			{
				MainForm.c.chk[0][23] = 1;
			}
			// Day 1 (the Monday group): chk1hh is written to chk[1][hh].
			if( chk100.Checked == false )
			{
				MainForm.c.chk[1][0] = 0;
			}
			else
			{
				MainForm.c.chk[1][0] = 1;
			}
			if( chk101.Checked == false )
			{
				MainForm.c.chk[1][1] = 0;
			}
			else
			{
				MainForm.c.chk[1][1] = 1;
			}
			if( chk102.Checked == false )
			{
				MainForm.c.chk[1][2] = 0;
			}
			else
			{
				MainForm.c.chk[1][2] = 1;
			}
			if( chk103.Checked == false )
			{
				MainForm.c.chk[1][3] = 0;
			}
			else
			{
				MainForm.c.chk[1][3] = 1;
			}
			if( chk104.Checked == false )
			{
				MainForm.c.chk[1][4] = 0;
			}
			else
			{
				MainForm.c.chk[1][4] = 1;
			}
			if( chk105.Checked == false )
			{
				MainForm.c.chk[1][5] = 0;
			}
			else
			{
				MainForm.c.chk[1][5] = 1;
			}
			if( chk106.Checked == false )
			{
				MainForm.c.chk[1][6] = 0;
			}
			else
			{
				MainForm.c.chk[1][6] = 1;
			}
			if( chk107.Checked == false )
			{
				MainForm.c.chk[1][7] = 0;
			}
			else
			{
				MainForm.c.chk[1][7] = 1;
			}
			if( chk108.Checked == false )
			{
				MainForm.c.chk[1][8] = 0;
			}
			else
			{
				MainForm.c.chk[1][8] = 1;
			}
			if( chk109.Checked == false )
			{
				MainForm.c.chk[1][9] = 0;
			}
			else
			{
				MainForm.c.chk[1][9] = 1;
			}
			if( chk110.Checked == false )
			{
				MainForm.c.chk[1][10] = 0;
			}
			else
			{
				MainForm.c.chk[1][10] = 1;
			}
			if( chk111.Checked == false )
			{
				MainForm.c.chk[1][11] = 0;
			}
			else
			{
				MainForm.c.chk[1][11] = 1;
			}
			if( chk112.Checked == false )
			{
				MainForm.c.chk[1][12] = 0;
			}
			else
			{
				MainForm.c.chk[1][12] = 1;
			}
			if( chk113.Checked == false )
			{
				MainForm.c.chk[1][13] = 0;
			}
			else
			{
				MainForm.c.chk[1][13] = 1;
			}
			if( chk114.Checked == false )
			{
				MainForm.c.chk[1][14] = 0;
			}
			else
			{
				MainForm.c.chk[1][14] = 1;
			}
			if( chk115.Checked == false )
			{
				MainForm.c.chk[1][15] = 0;
			}
			else
			{
				MainForm.c.chk[1][15] = 1;
			}
			if( chk116.Checked == false )
			{
				MainForm.c.chk[1][16] = 0;
			}
			else
			{
				MainForm.c.chk[1][16] = 1;
			}
			if( chk117.Checked == false )
			{
				MainForm.c.chk[1][17] = 0;
			}
			else
			{
				MainForm.c.chk[1][17] = 1;
			}
			if( chk118.Checked == false )
			{
				MainForm.c.chk[1][18] = 0;
			}
			else
			{
				MainForm.c.chk[1][18] = 1;
			}
			if( chk119.Checked == false )
			{
				MainForm.c.chk[1][19] = 0;
			}
			else
			{
				MainForm.c.chk[1][19] = 1;
			}
			if( chk120.Checked == false )
			{
				MainForm.c.chk[1][20] = 0;
			}
			else
			{
				MainForm.c.chk[1][20] = 1;
			}
			if( chk121.Checked == false )
			{
				MainForm.c.chk[1][21] = 0;
			}
			else
			{
				MainForm.c.chk[1][21] = 1;
			}
			if( chk122.Checked == false )
			{
				MainForm.c.chk[1][22] = 0;
			}
			else
			{
				MainForm.c.chk[1][22] = 1;
			}
			if( chk123.Checked == false )
			{
				MainForm.c.chk[1][23] = 0;
			}
			else
			{
				MainForm.c.chk[1][23] = 1;
			}
			// Day 2 (the Tuesday group): chk2hh is written to chk[2][hh].
			if( chk200.Checked == false )
			{
				MainForm.c.chk[2][0] = 0;
			}
			else
			{
				MainForm.c.chk[2][0] = 1;
			}
			if( chk201.Checked == false )
			{
				MainForm.c.chk[2][1] = 0;
			}
			else
			{
				MainForm.c.chk[2][1] = 1;
			}
			if( chk202.Checked == false )
			{
				MainForm.c.chk[2][2] = 0;
			}
			else
			{
				MainForm.c.chk[2][2] = 1;
			}
			if( chk203.Checked == false )
			{
				MainForm.c.chk[2][3] = 0;
			}
			else
			{
				MainForm.c.chk[2][3] = 1;
			}
			if( chk204.Checked == false )
			{
				MainForm.c.chk[2][4] = 0;
			}
			else
			{
				MainForm.c.chk[2][4] = 1;
			}
			if( chk205.Checked == false )
			{
				MainForm.c.chk[2][5] = 0;
			}
			else
			{
				MainForm.c.chk[2][5] = 1;
			}
			if( chk206.Checked == false )
			{
				MainForm.c.chk[2][6] = 0;
			}
			else
			{
				MainForm.c.chk[2][6] = 1;
			}
			if( chk207.Checked == false )
			{
				MainForm.c.chk[2][7] = 0;
			}
			else
			{
				MainForm.c.chk[2][7] = 1;
			}

			if( chk208.Checked == false )
			{
				MainForm.c.chk[2][8] = 0;
			}
			else
			{
				MainForm.c.chk[2][8] = 1;
			}
			if( chk209.Checked == false )
			{
				MainForm.c.chk[2][9] = 0;
			}
			else
			{
				MainForm.c.chk[2][9] = 1;
			}
			if( chk210.Checked == false )
			{
				MainForm.c.chk[2][10] = 0;
			}
			else
			{
				MainForm.c.chk[2][10] = 1;
			}
			if( chk211.Checked == false )
			{
				MainForm.c.chk[2][11] = 0;
			}
			else
			{
				MainForm.c.chk[2][11] = 1;
			}
			if( chk212.Checked == false )
			{
				MainForm.c.chk[2][12] = 0;
			}
			else
			{
				MainForm.c.chk[2][12] = 1;
			}
			if( chk213.Checked == false )
			{
				MainForm.c.chk[2][13] = 0;
			}
			else
			{
				MainForm.c.chk[2][13] = 1;
			}
			if( chk214.Checked == false )
			{
				MainForm.c.chk[2][14] = 0;
			}
			else
			{
				MainForm.c.chk[2][14] = 1;
			}
			if( chk215.Checked == false )
			{
				MainForm.c.chk[2][15] = 0;
			}
			else
			{
				MainForm.c.chk[2][15] = 1;
			}
			if( chk216.Checked == false )
			{
				MainForm.c.chk[2][16] = 0;
			}
			else
			{
				MainForm.c.chk[2][16] = 1;
			}
			if( chk217.Checked == false )
			{
				MainForm.c.chk[2][17] = 0;
			}
			else
			{
				MainForm.c.chk[2][17] = 1;
			}
			if( chk218.Checked == false )
			{
				MainForm.c.chk[2][18] = 0;
			}
			else
			{
				MainForm.c.chk[2][18] = 1;
			}
			if( chk219.Checked == false )
			{
				MainForm.c.chk[2][19] = 0;
			}
			else
			{
				MainForm.c.chk[2][19] = 1;
			}
			if( chk220.Checked == false )
			{
				MainForm.c.chk[2][20] = 0;
			}
			else
			{
				MainForm.c.chk[2][20] = 1;
			}
			if( chk221.Checked == false )
			{
				MainForm.c.chk[2][21] = 0;
			}
			else
			{
				MainForm.c.chk[2][21] = 1;
			}
			if( chk222.Checked == false )
			{
				MainForm.c.chk[2][22] = 0;
			}
			else
			{
				MainForm.c.chk[2][22] = 1;
			}
			if( chk223.Checked == false )
			{
				MainForm.c.chk[2][23] = 0;
			}
			else
			{
				MainForm.c.chk[2][23] = 1;
			}
			// Day 3 (the Wednesday group): chk3hh is written to chk[3][hh].
			if( chk300.Checked == false )
			{
				MainForm.c.chk[3][0] = 0;
			}
			else
			{
				MainForm.c.chk[3][0] = 1;
			}
			if( chk301.Checked == false )
			{
				MainForm.c.chk[3][1] = 0;
			}
			else
			{
				MainForm.c.chk[3][1] = 1;
			}
			if( chk302.Checked == false )
			{
				MainForm.c.chk[3][2] = 0;
			}
			else
			{
				MainForm.c.chk[3][2] = 1;
			}
			if( chk303.Checked == false )
			{
				MainForm.c.chk[3][3] = 0;
			}
			else
			{
				MainForm.c.chk[3][3] = 1;
			}
			if( chk304.Checked == false )
			{
				MainForm.c.chk[3][4] = 0;
			}
			else
			{
				MainForm.c.chk[3][4] = 1;
			}
			if( chk305.Checked == false )
			{
				MainForm.c.chk[3][5] = 0;
			}
			else
			{
				MainForm.c.chk[3][5] = 1;
			}
			if( chk306.Checked == false )
			{
				MainForm.c.chk[3][6] = 0;
			}
			else
			{
				MainForm.c.chk[3][6] = 1;
			}
			if( chk307.Checked == false )
			{
				MainForm.c.chk[3][7] = 0;
			}
			else
			{
				MainForm.c.chk[3][7] = 1;
			}
			if( chk308.Checked == false )
			{
				MainForm.c.chk[3][8] = 0;
			}
			else
			{
				MainForm.c.chk[3][8] = 1;
			}
			if( chk309.Checked == false )
			{
				MainForm.c.chk[3][9] = 0;
			}
			else
			{
				MainForm.c.chk[3][9] = 1;
			}
			if( chk310.Checked == false )
			{
				MainForm.c.chk[3][10] = 0;
			}
			else
			{
				MainForm.c.chk[3][10] = 1;
			}
			if( chk311.Checked == false )
			{
				MainForm.c.chk[3][11] = 0;
			}
			else
			{
				MainForm.c.chk[3][11] = 1;
			}
			if( chk312.Checked == false )
			{
				MainForm.c.chk[3][12] = 0;
			}
			else
			{
				MainForm.c.chk[3][12] = 1;
			}
			if( chk313.Checked == false )
			{
				MainForm.c.chk[3][13] = 0;
			}
			else
			{
				MainForm.c.chk[3][13] = 1;
			}
			if( chk314.Checked == false )
			{
				MainForm.c.chk[3][14] = 0;
			}
			else
			{
				MainForm.c.chk[3][14] = 1;
			}
			if( chk315.Checked == false )
			{
				MainForm.c.chk[3][15] = 0;
			}
			else
			{
				MainForm.c.chk[3][15] = 1;
			}
			if( chk316.Checked == false )
			{
				MainForm.c.chk[3][16] = 0;
			}
			else
			{
				MainForm.c.chk[3][16] = 1;
			}
			if( chk317.Checked == false )
			{
				MainForm.c.chk[3][17] = 0;
			}
			else
			{
				MainForm.c.chk[3][17] = 1;
			}
			if( chk318.Checked == false )
			{
				MainForm.c.chk[3][18] = 0;
			}
			else
			{
				MainForm.c.chk[3][18] = 1;
			}
			if( chk319.Checked == false )
			{
				MainForm.c.chk[3][19] = 0;
			}
			else
			{
				MainForm.c.chk[3][19] = 1;
			}
			if( chk320.Checked == false )
			{
				MainForm.c.chk[3][20] = 0;
			}
			else
			{
				MainForm.c.chk[3][20] = 1;
			}
			if( chk321.Checked == false )
			{
				MainForm.c.chk[3][21] = 0;
			}
			else
			{
				MainForm.c.chk[3][21] = 1;
			}
			if( chk322.Checked == false )
			{
				MainForm.c.chk[3][22] = 0;
			}
			else
			{
				MainForm.c.chk[3][22] = 1;
			}
			if( chk323.Checked == false )
			{
				MainForm.c.chk[3][23] = 0;
			}
			else
			{
				MainForm.c.chk[3][23] = 1;
			}
			// Day 4 (the Thursday group): chk4hh is written to chk[4][hh].
			if( chk400.Checked == false )
			{
				MainForm.c.chk[4][0] = 0;
			}
			else
			{
				MainForm.c.chk[4][0] = 1;
			}
			if( chk401.Checked == false )
			{
				MainForm.c.chk[4][1] = 0;
			}
			else
			{
				MainForm.c.chk[4][1] = 1;
			}
			if( chk402.Checked == false )
			{
				MainForm.c.chk[4][2] = 0;
			}
			else
			{
				MainForm.c.chk[4][2] = 1;
			}
			if( chk403.Checked == false )
			{
				MainForm.c.chk[4][3] = 0;
			}
			else
			{
				MainForm.c.chk[4][3] = 1;
			}
			if( chk404.Checked == false )
			{
				MainForm.c.chk[4][4] = 0;
			}
			else
			{
				MainForm.c.chk[4][4] = 1;
			}
			if( chk405.Checked == false )
			{
				MainForm.c.chk[4][5] = 0;
			}
			else
			{
				MainForm.c.chk[4][5] = 1;
			}
			if( chk406.Checked == false )
			{
				MainForm.c.chk[4][6] = 0;
			}
			else
			{
				MainForm.c.chk[4][6] = 1;
			}
			if( chk407.Checked == false )
			{
				MainForm.c.chk[4][7] = 0;
			}
			else
			{
				MainForm.c.chk[4][7] = 1;
			}
			if( chk408.Checked == false )
			{
				MainForm.c.chk[4][8] = 0;
			}
			else
			{
				MainForm.c.chk[4][8] = 1;
			}
			if( chk409.Checked == false )
			{
				MainForm.c.chk[4][9] = 0;
			}
			else
			{
				MainForm.c.chk[4][9] = 1;
			}
			if( chk410.Checked == false )
			{
				MainForm.c.chk[4][10] = 0;
			}
			else
			{
				MainForm.c.chk[4][10] = 1;
			}
			if( chk411.Checked == false )
			{
				MainForm.c.chk[4][11] = 0;
			}
			else
			{
				MainForm.c.chk[4][11] = 1;
			}
			if( chk412.Checked == false )
			{
				MainForm.c.chk[4][12] = 0;
			}
			else
			{
				MainForm.c.chk[4][12] = 1;
			}
			if( chk413.Checked == false )
			{
				MainForm.c.chk[4][13] = 0;
			}
			else
			{
				MainForm.c.chk[4][13] = 1;
			}
			if( chk414.Checked == false )
			{
				MainForm.c.chk[4][14] = 0;
			}
			else
			{
				MainForm.c.chk[4][14] = 1;
			}
			if( chk415.Checked == false )
			{
				MainForm.c.chk[4][15] = 0;
			}
			else
			{
				MainForm.c.chk[4][15] = 1;
			}
			if( chk416.Checked == false )
			{
				MainForm.c.chk[4][16] = 0;
			}
			else
			{
				MainForm.c.chk[4][16] = 1;
			}
			if( chk417.Checked == false )
			{
				MainForm.c.chk[4][17] = 0;
			}
			else
			{
				MainForm.c.chk[4][17] = 1;
			}
			if( chk418.Checked == false )
			{
				MainForm.c.chk[4][18] = 0;
			}
			else
			{
				MainForm.c.chk[4][18] = 1;
			}
			if( chk419.Checked == false )
			{
				MainForm.c.chk[4][19] = 0;
			}
			else
			{
				MainForm.c.chk[4][19] = 1;
			}
			if( chk420.Checked == false )
			{
				MainForm.c.chk[4][20] = 0;
			}
			else
			{
				MainForm.c.chk[4][20] = 1;
			}
			if( chk421.Checked == false )
			{
				MainForm.c.chk[4][21] = 0;
			}
			else
			{
				MainForm.c.chk[4][21] = 1;
			}
			if( chk422.Checked == false )
			{
				MainForm.c.chk[4][22] = 0;
			}
			else
			{
				MainForm.c.chk[4][22] = 1;
			}
			if( chk423.Checked == false )
			{
				MainForm.c.chk[4][23] = 0;
			}
			else
			{
				MainForm.c.chk[4][23] = 1;
			}
			// Day 5 (the Friday group): chk5hh is written to chk[5][hh].
			if( chk500.Checked == false )
			{
				MainForm.c.chk[5][0] = 0;
			}
			else
			{
				MainForm.c.chk[5][0] = 1;
			}
			if( chk501.Checked == false )
			{
				MainForm.c.chk[5][1] = 0;
			}
			else
			{
				MainForm.c.chk[5][1] = 1;
			}
			if( chk502.Checked == false )
			{
				MainForm.c.chk[5][2] = 0;
			}
			else
			{
				MainForm.c.chk[5][2] = 1;
			}
			if( chk503.Checked == false )
			{
				MainForm.c.chk[5][3] = 0;
			}
			else
			{
				MainForm.c.chk[5][3] = 1;
			}
			if( chk504.Checked == false )
			{
				MainForm.c.chk[5][4] = 0;
			}
			else
			{
				MainForm.c.chk[5][4] = 1;
			}
			if( chk505.Checked == false )
			{
				MainForm.c.chk[5][5] = 0;
			}
			else
			{
				MainForm.c.chk[5][5] = 1;
			}
			if( chk506.Checked == false )
			{
				MainForm.c.chk[5][6] = 0;
			}
			else
			{
				MainForm.c.chk[5][6] = 1;
			}
			if( chk507.Checked == false )
			{
				MainForm.c.chk[5][7] = 0;
			}
			else
			{
				MainForm.c.chk[5][7] = 1;
			}
			if( chk508.Checked == false )
			{
				MainForm.c.chk[5][8] = 0;
			}
			else
			{
				MainForm.c.chk[5][8] = 1;
			}
			if( chk509.Checked == false )
			{
				MainForm.c.chk[5][9] = 0;
			}
			else
			{
				MainForm.c.chk[5][9] = 1;
			}
			if( chk510.Checked == false )
			{
				MainForm.c.chk[5][10] = 0;
			}
			else
			{
				MainForm.c.chk[5][10] = 1;
			}
			if( chk511.Checked == false )
			{
				MainForm.c.chk[5][11] = 0;
			}
			else
			{
				MainForm.c.chk[5][11] = 1;
			}
			if( chk512.Checked == false )
			{
				MainForm.c.chk[5][12] = 0;
			}
			else
			{
				MainForm.c.chk[5][12] = 1;
			}
			if( chk513.Checked == false )
			{
				MainForm.c.chk[5][13] = 0;
			}
			else
			{
				MainForm.c.chk[5][13] = 1;
			}
			if( chk514.Checked == false )
			{
				MainForm.c.chk[5][14] = 0;
			}
			else
			{
				MainForm.c.chk[5][14] = 1;
			}
			if( chk515.Checked == false )
			{
				MainForm.c.chk[5][15] = 0;
			}
			else
			{
				MainForm.c.chk[5][15] = 1;
			}
			if( chk516.Checked == false )
			{
				MainForm.c.chk[5][16] = 0;
			}
			else
			{
				MainForm.c.chk[5][16] = 1;
			}
			if( chk517.Checked == false )
			{
				MainForm.c.chk[5][17] = 0;
			}
			else
			{
				MainForm.c.chk[5][17] = 1;
			}
			if( chk518.Checked == false )
			{
				MainForm.c.chk[5][18] = 0;
			}
			else
			{
				MainForm.c.chk[5][18] = 1;
			}
			if( chk519.Checked == false )
			{
				MainForm.c.chk[5][19] = 0;
			}
			else
			{
				MainForm.c.chk[5][19] = 1;
			}
			if( chk520.Checked == false )
			{
				MainForm.c.chk[5][20] = 0;
			}
			else
			{
				MainForm.c.chk[5][20] = 1;
			}
			if( chk521.Checked == false )
			{
				MainForm.c.chk[5][21] = 0;
			}
			else
			{
				MainForm.c.chk[5][21] = 1;
			}
			if( chk522.Checked == false )
			{
				MainForm.c.chk[5][22] = 0;
			}
			else
			{
				MainForm.c.chk[5][22] = 1;
			}
			if( chk523.Checked == false )
			{
				MainForm.c.chk[5][23] = 0;
			}
			else
			{
				MainForm.c.chk[5][23] = 1;
			}
			// Day 6 (the Saturday group): chk6hh is written to chk[6][hh], completing all 168
			// cells.
			if( chk600.Checked == false )
			{
				MainForm.c.chk[6][0] = 0;
			}
			else
			{
				MainForm.c.chk[6][0] = 1;
			}
			if( chk601.Checked == false )
			{
				MainForm.c.chk[6][1] = 0;
			}
			else
			{
				MainForm.c.chk[6][1] = 1;
			}
			if( chk602.Checked == false )
			{
				MainForm.c.chk[6][2] = 0;
			}
			else
			{
				MainForm.c.chk[6][2] = 1;
			}
			if( chk603.Checked == false )
			{
				MainForm.c.chk[6][3] = 0;
			}
			else
			{
				MainForm.c.chk[6][3] = 1;
			}
			if( chk604.Checked == false )
			{
				MainForm.c.chk[6][4] = 0;
			}
			else
			{
				MainForm.c.chk[6][4] = 1;
			}
			if( chk605.Checked == false )
			{
				MainForm.c.chk[6][5] = 0;
			}
			else
			{
				MainForm.c.chk[6][5] = 1;
			}
			if( chk606.Checked == false )
			{
				MainForm.c.chk[6][6] = 0;
			}
			else
			{
				MainForm.c.chk[6][6] = 1;
			}
			if( chk607.Checked == false )
			{
				MainForm.c.chk[6][7] = 0;
			}
			else
			{
				MainForm.c.chk[6][7] = 1;
			}
			if( chk608.Checked == false )
			{
				MainForm.c.chk[6][8] = 0;
			}
			else
			{
				MainForm.c.chk[6][8] = 1;
			}
			if( chk609.Checked == false )
			{
				MainForm.c.chk[6][9] = 0;
			}
			else
			{
				MainForm.c.chk[6][9] = 1;
			}
			if( chk610.Checked == false )
			{
				MainForm.c.chk[6][10] = 0;
			}
			else
			{
				MainForm.c.chk[6][10] = 1;
			}
			if( chk611.Checked == false )
			{
				MainForm.c.chk[6][11] = 0;
			}
			else
			{
				MainForm.c.chk[6][11] = 1;
			}
			if( chk612.Checked == false )
			{
				MainForm.c.chk[6][12] = 0;
			}
			else
			{
				MainForm.c.chk[6][12] = 1;
			}
			if( chk613.Checked == false )
			{
				MainForm.c.chk[6][13] = 0;
			}
			else
			{
				MainForm.c.chk[6][13] = 1;
			}
			if( chk614.Checked == false )
			{
				MainForm.c.chk[6][14] = 0;
			}
			else
			{
				MainForm.c.chk[6][14] = 1;
			}
			if( chk615.Checked == false )
			{
				MainForm.c.chk[6][15] = 0;
			}
			else
			{
				MainForm.c.chk[6][15] = 1;
			}
			if( chk616.Checked == false )
			{
				MainForm.c.chk[6][16] = 0;
			}
			else
			{
				MainForm.c.chk[6][16] = 1;
			}
			if( chk617.Checked == false )
			{
				MainForm.c.chk[6][17] = 0;
			}
			else
			{
				MainForm.c.chk[6][17] = 1;
			}
			if( chk618.Checked == false )
			{
				MainForm.c.chk[6][18] = 0;
			}
			else
			{
				MainForm.c.chk[6][18] = 1;
			}
			if( chk619.Checked == false )
			{
				MainForm.c.chk[6][19] = 0;
			}
			else
			{
				MainForm.c.chk[6][19] = 1;
			}
			if( chk620.Checked == false )
			{
				MainForm.c.chk[6][20] = 0;
			}
			else
			{
				MainForm.c.chk[6][20] = 1;
			}
			if( chk621.Checked == false )
			{
				MainForm.c.chk[6][21] = 0;
			}
			else
			{
				MainForm.c.chk[6][21] = 1;
			}
			if( chk622.Checked == false )
			{
				MainForm.c.chk[6][22] = 0;
			}
			else
			{
				MainForm.c.chk[6][22] = 1;
			}
			if( chk623.Checked == false )
			{
				MainForm.c.chk[6][23] = 0;
			}
			else
			{
				MainForm.c.chk[6][23] = 1;
			}

			// Called only after every field has been assigned, so whatever saveString does with
			// MainForm.c sees the complete set of new values.
			MainForm.saveString();

			// If saveString throws, Close is not reached, and the form stays open with MainForm.c
			// already updated in memory.
			this.Close();
		}

		/// <summary>
		/// Closes without copying anything into MainForm.c. Edits made in the controls are lost,
		/// and MainForm.c keeps its previous values.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Stops the Windows Update service on the local machine when it is running, then refreshes
		/// lblStatus. In any other state the button does nothing and shows no message.
		/// </summary>
		private void cmdStop_Click(object sender, System.EventArgs e)
		{
			// "." names the local computer, and wuauserv is the service name the other methods in
			// this class also use.
			ServiceController s = new ServiceController("wuauserv",".");
			// Only Running qualifies. StopPending, StartPending, Paused and Stopped all skip the
			// body.
			if( s.Status ==   ServiceControllerStatus.Running )
			{
				// ServiceController.Stop sends the request and returns without waiting for the
				// Stopped state. That is why the message warns it may take time, and why the
				// checkStatus call right after can still show 実行中 or 停止処理中.
				s.Stop();
				MessageBox.Show("Windows Updateサービスを停止しました\r\n\r\n"
					+ "（※）停止には時間がかかる場合があります","WinUpdateManager");
				checkStatus();
			}
			// Releases the handle held by this ServiceController. A new one is created on each
			// click, so no state carries over between presses.
			s.Close();
		}

		/// <summary>
		/// Starts the service when it is stopped, then refreshes lblStatus. In any other state the
		/// button does nothing.
		/// </summary>
		private void cmdStart_Click(object sender, System.EventArgs e)
		{
			ServiceController s = new ServiceController("wuauserv",".");
			// Only Stopped qualifies. A service whose start mode is Disabled also reports Stopped,
			// and ServiceController.Start throws for it because Windows refuses to start a
			// disabled service.
			if( s.Status ==   ServiceControllerStatus.Stopped )
			{
				// Start returns without waiting either, so the checkStatus call below often sees
				// StartPending, which its fallback branch displays as 停止.
				s.Start();
				MessageBox.Show("Windows Updateサービスを開始しました","WinUpdateManager");
				checkStatus();
			}
			s.Close();
		}

		/// <summary>
		/// Opens the Services management console, where the user can inspect and change wuauserv
		/// outside this form.
		/// </summary>
		private void cmdService_Click(object sender, System.EventArgs e)
		{
			Process.Start("services.msc");
		}

		/// <summary>
		/// Re-reads both the start mode and the running state on demand; the two calls are
		/// independent and fill separate labels.
		/// </summary>
		private void cmdCheck_Click(object sender, System.EventArgs e)
		{
			checkStartup();
			checkStatus();
		}
		/// <summary>
		/// Reads wuauserv's start mode through WMI and shows it in lblStartup as 無効, 手動 or 自動,
		/// painting the label red on white for Disabled.
		/// </summary>
		private void checkStartup()
		{
			// A WQL query on Win32_Service filtered by name. Service names are unique, so the loop
			// body runs at most once; if nothing matches, lblStartup keeps its previous text and
			// colours.
			ManagementObjectSearcher moSearcher
				= new ManagementObjectSearcher("SELECT * FROM Win32_Service WHERE Name='wuauserv'");
			ManagementObjectCollection moc = moSearcher.Get();
			foreach(ManagementObject mo in moc)
			{
				string mode = "";
				// Win32_Service reports StartMode as a string such as Boot, System, Auto, Manual
				// or Disabled.
				string val = (string)mo["StartMode"];
				// Disabled gets the warning colours, so it stands out from the other modes.
				if( val.Equals("Disabled") == true )
				{
					lblStartup.BackColor = System.Drawing.Color.Red;
					lblStartup.ForeColor = System.Drawing.Color.White;
					mode = "無効";
				}
				else if( val.Equals("Manual") == true )
				{
					// The Manual branch and the fallback branch both reset the colours, so a label
					// painted red earlier returns to normal after cmdEnable.
					lblStartup.BackColor = System.Drawing.SystemColors.Control;
					lblStartup.ForeColor = System.Drawing.SystemColors.ControlText;
					mode = "手動";
				}
				else
				{
					// Every other value, Auto and also Boot or System, is shown as 自動.
					lblStartup.BackColor = System.Drawing.SystemColors.Control;
					lblStartup.ForeColor = System.Drawing.SystemColors.ControlText;
					mode = "自動";
				}
				lblStartup.Text = mode;
				// Each returned ManagementObject, then the collection and the searcher, are
				// disposed to release their WMI resources.
				mo.Dispose();
			}
			moc.Dispose();
			moSearcher.Dispose();
		}
		/// <summary>
		/// Maps the live service status to lblStatus: Running shows 実行中, StopPending shows 停止処理中,
		/// and every other status, including Stopped, StartPending and Paused, shows 停止.
		/// </summary>
		private void checkStatus()
		{
			ServiceController s = new ServiceController("wuauserv",".");
			// Status is read twice from the same controller. Each read refreshes its value, so the
			// two tests can see different states if the service is changing.
			if( s.Status ==   ServiceControllerStatus.Running )
			{
				lblStatus.Text = "実行中";
			}
			else if( s.Status ==   ServiceControllerStatus.StopPending )
			{
				lblStatus.Text = "停止処理中";
			}
			else
			{
				lblStatus.Text = "停止";
			}
			// Closes the controller once the label is set. checkStatus keeps nothing between
			// calls.
			s.Close();
		}

		/// <summary>
		/// Opens the help page in the help folder next to the parent of MainForm.curdir. For
		/// example, if curdir is D\bin, the path D\bin\..\help\WinUpdateSettings.htm resolves to
		/// D\help\WinUpdateSettings.htm.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			Process.Start(MainForm.curdir + "\\..\\help\\WinUpdateSettings.htm");
		}

		/// <summary>
		/// Shows the about form modally; this form is blocked until that form is closed.
		/// </summary>
		private void cmdAbout_Click(object sender, System.EventArgs e)
		{
			AboutForm form2 = new AboutForm();
			form2.ShowDialog();
		}

		/// <summary>
		/// Launches WinUpdateSettings.exe from the parent of MainForm.curdir, then ends this
		/// application. The labels below tell the user to press the delete button there to remove
		/// the task from Task Scheduler.
		/// </summary>
		private void cmdRemove_Click(object sender, System.EventArgs e)
		{
			Process.Start(MainForm.curdir + "\\..\\WinUpdateSettings.exe");
			// Application.Exit closes every open form and ends the message loop without saving
			// anything from this form. The process started just before runs on independently.
			Application.Exit();
		}

		/// <summary>
		/// Opens the log folder under MainForm.curdir, where the log-file option's output is
		/// expected to be found.
		/// </summary>
		private void cmdLog_Click(object sender, System.EventArgs e)
		{
			Process.Start(MainForm.curdir + "\\log");
		}

		/// <summary>
		/// Sets wuauserv's start mode to Disabled through WMI, then refreshes both labels so the
		/// change is visible at once.
		/// </summary>
		private void cmdDisable_Click(object sender, System.EventArgs e)
		{
			// The object path selects the single Win32_Service instance named wuauserv; the using
			// block disposes it after the call.
			using (var service = new ManagementObject(string.Format("Win32_Service.Name=\"{0}\"", "wuauserv")))
			{
			    // ChangeStartMode returns a numeric result that is not read here; the checkStartup
			    // call below shows the mode actually in effect. Disabling does not stop a service
			    // that is already running, so lblStatus can still read 実行中 afterwards.
			    service.InvokeMethod("ChangeStartMode", new object[] { "Disabled" });
			}
			// Both labels are refreshed because the start mode and the running state are reported
			// separately.
			checkStartup();
			checkStatus();
		}

		/// <summary>
		/// Re-enables wuauserv by setting its start mode to Manual, not Auto, so lblStartup then
		/// shows 手動 and the service is not started by this button.
		/// </summary>
		private void cmdEnable_Click(object sender, System.EventArgs e)
		{
			using (var service = new ManagementObject(string.Format("Win32_Service.Name=\"{0}\"", "wuauserv")))
			{
			    // The result of ChangeStartMode is again not read. If the call fails, the
			    // refreshed lblStartup still shows the old mode.
			    service.InvokeMethod("ChangeStartMode", new object[] { "Manual" });
			}
			checkStartup();
			checkStatus();
		}
	}
}
