/*
 * Runs a tray form that every 10 seconds stops the Windows Update service, and optionally BITS,
 * when the current weekday-and-hour slot of a settings grid is 0, a configured Wi-Fi SSID is
 * connected, or a configured program is running. Settings are static fields of the nested class c,
 * filled by init then loadString from an XML file and saved by saveString. Two 60-second timers
 * set the service's start mode to Disabled and slide the registry active-hours window, each only
 * when its option is on. The tray menu toggles monitoring, opens the settings dialog and starts or
 * closes a watchdog process.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Media;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ServiceProcess;
using System.Xml;
using System.Drawing;
using System.Management;

namespace WinUpdateManager
{
	/// <summary>
	/// A minimized window kept out of the taskbar, so the notify icon and its context menu are the
	/// only visible surface. MainForm_Load does the setup, and none of the three timers runs until
	/// it has finished.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Directory of the entry assembly, set in MainForm_Load. The data, icon, sound, log and
		/// helper executable paths are all built from it, so nothing that uses it may run before
		/// Load.
		/// </summary>
		public static string curdir;
		private string path;
		/// <summary>
		/// Full path of the XML settings file. It is static so the static saveString can reach it,
		/// and it stays null until MainForm_Load sets it, so saveString must not run before then.
		/// </summary>
		public static string fname;
		/// <summary>
		/// Tray icons for the three cases checkStatus tells apart. They are loaded from files in
		/// the data folder, so Load throws if one of those files is missing.
		/// </summary>
		private Icon icon_on;
		private Icon icon_off;
		private Icon icon_wait;
		/// <summary>
		/// Path of the WAV played when wuauserv is stopped and the sound option is 1. Only the path
		/// is kept; SoundPlayer opens the file on each play.
		/// </summary>
		private string wavsound;

		/// <summary>
		/// Flag values for the dwFlags parameter of WlanGetAvailableNetworkList.
		/// </summary>
		public const uint WLAN_AVAILABLE_NETWORK_INCLUDE_ALL_ADHOC_PROFILES = 0x00000001;
		public const uint WLAN_AVAILABLE_NETWORK_INCLUDE_ALL_MANUAL_HIDDEN_PROFILES = 0x00000002;
		/// <summary>
		/// Success code of the WLAN API; GetConnectedNetworkSsids checks its open, enumerate and
		/// query calls against it.
		/// </summary>
		public const uint ERROR_SUCCESS = 0;
		
		// WLANクライアントハンドルを開く
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern uint WlanOpenHandle(
			[In()] UInt32 dwClientVersion,
			[In()] IntPtr pReserved,
			[Out()] out UInt32 pdwNegotiatedVersion,
			[Out()] out IntPtr phClientHandle);

		// WLANクライアントハンドルを閉じる
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern uint WlanCloseHandle(
			[In()] IntPtr hClientHandle,
			[In()] IntPtr pReserved);

		// メモリを解放する
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern void WlanFreeMemory(
			[In()] IntPtr pMemory);          

		// WLANのインタフェース情報一覧を得る
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern uint WlanEnumInterfaces(
			[In()] IntPtr hClientHandle,
			[In()] IntPtr pReserved,
			[Out()] out IntPtr ppInterfaceList);
        
		// 電波状態のスキャン結果からWi-Fi接続情報を得る
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern uint WlanGetAvailableNetworkList(
			[In()] IntPtr hClientHandle,
			[In(), MarshalAs(UnmanagedType.LPStruct)] Guid pInterfaceGuid,
			[In()] UInt32 dwFlags,
			[In()] IntPtr pReserved,
			[Out()] out IntPtr ppAvailableNetworkList);
        
		// インタフェースに関する情報を得る
		[DllImport("Wlanapi.dll", SetLastError = false)]
		public static extern uint WlanQueryInterface(
			[In()] IntPtr hClientHandle,
			[In(), MarshalAs(UnmanagedType.LPStruct)] Guid pInterfaceGuid,
			[In()] WLAN_INTF_OPCODE OpCode,
			[In()] IntPtr pReserved,
			[Out()] out UInt32 pdwDataSize,
			[In(), Out()] ref IntPtr ppData,
			[Out()] IntPtr pWlanOpcodeValueType);
        
		/// <summary>
		/// Interface states as the WLAN API reports them. GetConnectedNetworkSsids acts only on the
		/// connected value, 1.
		/// </summary>
		public enum WLAN_INTERFACE_STATE
		{
			wlan_interface_state_not_ready = 0,
			wlan_interface_state_connected = 1,
			wlan_interface_state_ad_hoc_network_formed = 2,
			wlan_interface_state_disconnecting = 3,
			wlan_interface_state_disconnected = 4,
			wlan_interface_state_associating = 5,
			wlan_interface_state_discovering = 6,
			wlan_interface_state_authenticating = 7
		}

		/// <summary>
		/// Mirror of the native connection-mode values. It is the second field of
		/// WLAN_CONNECTION_ATTRIBUTES, so its 4-byte size keeps the fields after it at their native
		/// offsets.
		/// </summary>
		public enum WLAN_CONNECTION_MODE
		{
			wlan_connection_mode_profile = 0,
			wlan_connection_mode_temporary_profile = 1,
			wlan_connection_mode_discovery_secure = 2,
			wlan_connection_mode_discovery_unsecure = 3,
			wlan_connection_mode_auto = 4,
			wlan_connection_mode_invalid = 5

		}

		/// <summary>
		/// Opcodes for WlanQueryInterface. The _start and _end members mark the bounds of opcode
		/// ranges rather than naming queries. GetConnectedNetworkSsids uses only
		/// wlan_intf_opcode_current_connection (7), which returns a WLAN_CONNECTION_ATTRIBUTES
		/// block.
		/// </summary>
		public enum WLAN_INTF_OPCODE : uint
		{
			wlan_intf_opcode_autoconf_start = 0,
			wlan_intf_opcode_autoconf_enabled = 1,
			wlan_intf_opcode_background_scan_enabled = 2,
			wlan_intf_opcode_media_streaming_mode = 3,
			wlan_intf_opcode_radio_state = 4,
			wlan_intf_opcode_bss_type = 5,
			wlan_intf_opcode_interface_state = 6,
			wlan_intf_opcode_current_connection = 7,
			wlan_intf_opcode_channel_number = 8,
			wlan_intf_opcode_supported_infrastructure_auth_cipher_pairs = 9,
			wlan_intf_opcode_supported_adhoc_auth_cipher_pairs = 10,
			wlan_intf_opcode_supported_country_or_region_string_list = 11,
			wlan_intf_opcode_current_operation_mode = 12,	
			wlan_intf_opcode_supported_safe_mode = 13,
			wlan_intf_opcode_certified_safe_mode = 14,
			wlan_intf_opcode_hosted_network_capable = 15,
			wlan_intf_opcode_management_frame_protection_capable = 16,		
			wlan_intf_opcode_autoconf_end = 0x0fffffff,
			wlan_intf_opcode_msm_start = 0x10000100,
			wlan_intf_opcode_statistics = 0x10000101,
			wlan_intf_opcode_rssi = 0x10000102,
			wlan_intf_opcode_msm_end = 0x1fffffff,
			wlan_intf_opcode_security_start = 0x20010000,
			wlan_intf_opcode_security_end = 0x2fffffff,
			wlan_intf_opcode_ihv_start = 0x30000000,
			wlan_intf_opcode_ihv_end = 0x3fffffff
		};

		/// <summary>
		/// Managed copy of the native interface list, built by reading the buffer
		/// WlanEnumInterfaces returns. It does not take ownership of that buffer, so the caller
		/// must still free it with WlanFreeMemory.
		/// </summary>
		public struct WLAN_INTERFACE_INFO_LIST
		{
			public uint dwNumberOfItems;
			public uint dwIndex;
			public WLAN_INTERFACE_INFO[] InterfaceInfo;
			public WLAN_INTERFACE_INFO_LIST(IntPtr ppInterfaceList)
			{
				// The native header is two 32-bit values: the item count at offset 0 and the index
				// at offset 4. The element array starts right after them, at offset 8.
				dwNumberOfItems = (uint) Marshal.ReadInt32(ppInterfaceList, 0);
				dwIndex = (uint) Marshal.ReadInt32(ppInterfaceList, 4);
				InterfaceInfo = new WLAN_INTERFACE_INFO[dwNumberOfItems];
				for ( int i = 0; i < dwNumberOfItems; i++ )
				{
					// Element i sits at base + 8 + size * i. With the sequential layout of
					// WLAN_INTERFACE_INFO the size is 16 (Guid) + 512 (256 UTF-16 chars) + 4
					// (state) = 532 bytes, so element 2 starts at base + 1072. The address is
					// computed through Int64 so it is not truncated in a 64-bit process.
					IntPtr p = new IntPtr(ppInterfaceList.ToInt64() + 8 + Marshal.SizeOf(typeof(WLAN_INTERFACE_INFO)) * i);
					InterfaceInfo[i] = Marshal.PtrToStructure<WLAN_INTERFACE_INFO>(p);
				}
			}
		}

		/// <summary>
		/// Must match the native struct byte for byte, because the list constructor steps through
		/// the buffer by Marshal.SizeOf of this type. CharSet.Unicode makes the description an
		/// inline 256-wchar buffer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct WLAN_INTERFACE_INFO
		{
			public Guid InterfaceGuid;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string strInterfaceDescription;
			public WLAN_INTERFACE_STATE isState;
		}

		// 接続SSIDを得る
		public static IEnumerable<string> GetConnectedNetworkSsids()
		{
			// Unmanaged resources that are held across yields and released in the finally block
			// when non-zero. Because this is an iterator, no code runs until it is enumerated, and
			// the finally runs only when enumeration ends or the enumerator is disposed. That is
			// why timer_Tick drains it with ToArray.
			IntPtr handle = IntPtr.Zero;
			IntPtr pList = IntPtr.Zero;
			IntPtr pConnInfo = IntPtr.Zero;
            
			try {
				uint dwResult=0;

				// Requests client version 2 of the WLAN API; the negotiated version lands in
				// dwResult and is not used again. A failure here or in WlanEnumInterfaces ends the
				// sequence with no items, and bSSIDCheck keeps the value the caller gave it.
				if ( WlanOpenHandle(2, IntPtr.Zero, out dwResult, out handle) != ERROR_SUCCESS )
				{
					yield break;
				}
				if ( WlanEnumInterfaces(handle, IntPtr.Zero, out pList) != ERROR_SUCCESS )
				{
					yield break;
				}
				// Copies the interface entries out of pList; pList itself stays allocated until
				// the finally block.
				WLAN_INTERFACE_INFO_LIST list = new WLAN_INTERFACE_INFO_LIST(pList);

				foreach ( WLAN_INTERFACE_INFO info in list.InterfaceInfo )
				{
					uint DataSize = 0;
					// On success WlanQueryInterface allocates a WLAN_CONNECTION_ATTRIBUTES block
					// and stores its address in pConnInfo. The previous interface's block is freed
					// first; the last one is freed in the finally block.
					if ( pConnInfo != IntPtr.Zero ) { WlanFreeMemory(pConnInfo); pConnInfo = IntPtr.Zero; }
					// Asks for this interface's current connection. If the query fails, the
					// interface is skipped without comparing or yielding anything.
					if ( WlanQueryInterface(handle, info.InterfaceGuid, WLAN_INTF_OPCODE.wlan_intf_opcode_current_connection, IntPtr.Zero, out DataSize, ref pConnInfo, IntPtr.Zero) != ERROR_SUCCESS )
					{
						continue;
					}

					WLAN_CONNECTION_ATTRIBUTES attr = (WLAN_CONNECTION_ATTRIBUTES)Marshal.PtrToStructure(pConnInfo, typeof(WLAN_CONNECTION_ATTRIBUTES));
					// Only interfaces in the connected state are compared and yielded;
					// associating, disconnected and all other states are skipped.
					if (attr.isState != WLAN_INTERFACE_STATE.wlan_interface_state_connected)
					{
						continue;
					}

					WLAN_ASSOCIATION_ATTRIBUTES ssidattr = attr.wlanAssociationAttributes;
					string strSSID = "";
					try {
						// ToString returns null when the SSID bytes are not valid UTF-8; such a
						// name matches no configured SSID.
						strSSID = ssidattr.dot11Ssid.ToString();
					} catch {
					}

					// Exact, case-sensitive comparison with the configured SSID. A match sets the
					// shared flag, and nothing in this method clears it, so one match among
					// several interfaces is enough.
					if (strSSID != null && strSSID.Equals(c.strSSID))
					{
						c.bSSIDCheck = true;
					}

					// Yields the decoded SSID, or null when its bytes are not valid UTF-8.
					// timer_Tick discards these values and uses only the flag set above.
					yield return ssidattr.dot11Ssid.ToString();
				}
			}
			finally {
				// Frees in reverse order of acquisition: the last connection block, then the
				// interface list, then the client handle.
				if ( pConnInfo != IntPtr.Zero ) WlanFreeMemory(pConnInfo);
				if ( pList != IntPtr.Zero ) WlanFreeMemory(pList);
				if ( handle != IntPtr.Zero ) WlanCloseHandle(handle, IntPtr.Zero);
			}
		}

		/// <summary>
		/// WM_SYSCOMMAND with SC_CLOSE asks a window to close as if Close had been chosen from its
		/// system menu. ExitCheck posts this pair to the watchdog window.
		/// </summary>
		private const int WM_SYSCOMMAND = 0x0112;
		private const long SC_CLOSE = 0xF060L;
    
		/// <summary>
		/// Flags for SetThreadExecutionState. Continuous keeps the state in force until the next
		/// call, so Continuous with SystemRequired holds off system sleep, and Continuous alone
		/// clears that requirement again.
		/// </summary>
		[FlagsAttribute]
		public enum ExecutionState :uint
		{
			Null = 0,
			SystemRequired = 1,
			DisplayRequired = 2,
			Continuous = 0x80000000,
		}

		private const int WM_ENDSESSION = 0x0016;
		private const int WM_CLOSE = 0x0010;

		/// <summary>
		/// Called around each service Stop in timer_Tick to keep the system from sleeping while the
		/// stop request is issued.
		/// </summary>
		[DllImport("kernel32.dll")]
		private static extern ExecutionState SetThreadExecutionState(ExecutionState esFlags);

		/// <summary>
		/// PostMessage queues the message and returns at once, which is why ExitCheck sleeps
		/// afterwards instead of waiting for a reply.
		/// </summary>
		[DllImport("user32.dll", SetLastError = true)]
		private static extern int PostMessage(IntPtr hWnd, UInt32 msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll", SetLastError = true)]
		private static extern int SendMessage(IntPtr hWnd, UInt32 msg, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// Finds a top-level window by class and title; a null class matches any class. ExitCheck
		/// uses it to find the watchdog by its exact title.
		/// </summary>
		[DllImport("USER32.DLL", CharSet = CharSet.Auto)]
		public static extern IntPtr FindWindow(string sClassName, string sWindowText);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern IntPtr FindWindowEx(IntPtr hWnd, IntPtr hwndChildAfter, string lpszClass, string lpszWindow);

		/// <summary>
		/// Designer container that owns the context menu, notify icon and timers; disposing it
		/// disposes them too.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private ContextMenuStrip contextMenuStrip;
		private ToolStripMenuItem menuExit;
		private NotifyIcon notifyIcon;
		private ToolStripMenuItem menuConfig;
		/// <summary>
		/// Fires every 10 seconds, as set in InitializeComponent, and drives the main stop check in
		/// timer_Tick.
		/// </summary>
		private Timer timer;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem menuEnable;
		private ToolStripMenuItem menuDisable;
		private ToolStripMenuItem menuParent;
		private ToolStripMenuItem menuRemove;
		private ToolStripSeparator toolStripSeparator3;
		/// <summary>
		/// Both fire every 60 seconds. timerUpdate enforces the Disabled start mode, and
		/// timerReboot rewrites the active-hours registry values.
		/// </summary>
		private Timer timerUpdate;
		private Timer timerReboot;

		/// <summary>
		/// 設定値。ConfigForm からは MainForm.c として参照される。
		/// </summary>
		public class c
		{
			/// <summary>
			/// Weekly schedule grid with 7 rows indexed by DayOfWeek (Sunday 0 to Saturday 6) and
			/// 24 columns indexed by hour. timer_Tick stops the update service when the current
			/// slot is 0, so at Wednesday 14:xx it reads chk[3][14], which the file stores as
			/// element d314.
			/// </summary>
			public static int[][] chk;
			/// <summary>
			/// These integer options act as flags. The code acts on them only when they equal 1,
			/// except iDisableUpdate and iDisableReboot, which take effect for any value other than
			/// 0.
			/// </summary>
			public static int iSound;
			public static int iMsg;
			public static int iLog;
			public static int iBITS;
			public static int iWiFi;
			public static int iProgram;
			/// <summary>
			/// When 1, WinUpdateManager2.exe is started at load and whenever the dialog turns the
			/// option on. Turning it off in the dialog asks that process's window to close.
			/// </summary>
			public static int iWatchDog;
			public static int iDisableUpdate;
			public static int iDisableReboot;
			/// <summary>
			/// Re-entrancy guard for configFunc. It is 1 while the settings dialog is open, so a
			/// second menu click or tray double-click does nothing. saveString does not write it.
			/// </summary>
			public static int iConfigForm;
			/// <summary>
			/// SSID and executable file name to watch for. The SSID must match exactly, while the
			/// executable is matched by file name only, ignoring case.
			/// </summary>
			public static string strSSID;
			public static string strExeFile;
			/// <summary>
			/// Per-tick results. timer_Tick sets both to false, then GetConnectedNetworkSsids and
			/// CheckProgram may set them to true before the stop decision reads them.
			/// </summary>
			public static bool bSSIDCheck;
			public static bool bExecCheck;

			// Values for settings that the file does not hold.
			public static void init()
			{
				// Allocates the full 7 x 24 grid with every slot 0. loadString writes into these
				// rows by index, so init must run first or the load would hit null rows.
				chk = new int[7][];
				for (int i = 0; i < 7; i++)
				{
					chk[i] = new int[24];
				}
				iSound = 0;
				iMsg = 0;
				iLog = 0;
				iBITS = 0;
				iWiFi = 0;
				iProgram = 0;
				iWatchDog = 0;
				iDisableUpdate = 0;
				iDisableReboot = 0;
				iConfigForm = 0;
				strSSID = "";
				strExeFile = "";
				bSSIDCheck = false;
				bExecCheck = false;
			}
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread. The message loop runs
		/// until the form closes or Application.Exit is called.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}

		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// Order matters here. init allocates the arrays that loadString fills, the icons must
			// exist before checkStatus assigns one, and the timers are enabled last so no tick
			// sees unloaded settings.
			c.init();

			Assembly myAssembly = Assembly.GetEntryAssembly();
			path = myAssembly.Location;
			curdir = Path.GetDirectoryName(path);
			// The settings file lives in the data folder beside the executable; loadString creates
			// it with defaults if it is absent.
			fname = curdir + "\\data\\WinUpdateMobule.dat";

			icon_on = new Icon(curdir + "\\data\\on.ico");
			icon_off = new Icon(curdir + "\\data\\off.ico");
			icon_wait = new Icon(curdir + "\\data\\wait.ico");

			loadString();
			checkStatus();
			wavsound = curdir + "\\data\\sound.wav";
            
			// Starts the watchdog only when the loaded option asks for it; configFunc handles
			// later changes.
			if (c.iWatchDog == 1)
			{
				StartCheck();
			}
            
			timer.Enabled = true;
			timerUpdate.Enabled = true;
			timerReboot.Enabled = true;
		}

		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// notifyIcon is disposed explicitly as well as through components, so the tray icon is
		/// removed when the form is disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			if( disposing && notifyIcon != null )
				notifyIcon.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer-generated layout. It builds the tray menu in display order, wires each item's
		/// Click handler, and sets the intervals to 10 s for timer and 60 s for timerUpdate and
		/// timerReboot. It also keeps the form minimized and out of the taskbar. No timer is
		/// enabled here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menuParent = new System.Windows.Forms.ToolStripMenuItem();
			this.menuRemove = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuEnable = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDisable = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.timerUpdate = new System.Windows.Forms.Timer(this.components);
			this.timerReboot = new System.Windows.Forms.Timer(this.components);
			this.contextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menuConfig,
			this.toolStripSeparator2,
			this.menuParent,
			this.menuRemove,
			this.toolStripSeparator1,
			this.menuEnable,
			this.menuDisable,
			this.toolStripSeparator3,
			this.menuExit});
			this.contextMenuStrip.Name = "contextMenuStrip";
			this.contextMenuStrip.Size = new System.Drawing.Size(509, 154);
			// 
			// menuConfig
			// 
			this.menuConfig.Name = "menuConfig";
			this.menuConfig.Size = new System.Drawing.Size(508, 22);
			this.menuConfig.Text = "設定(&C)";
			this.menuConfig.Click += new System.EventHandler(this.menuConfig_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(505, 6);
			// 
			// menuParent
			// 
			this.menuParent.Name = "menuParent";
			this.menuParent.Size = new System.Drawing.Size(508, 22);
			this.menuParent.Text = "Windows10設定変更ツール(元の設定画面)を起動する(&W)";
			this.menuParent.Click += new System.EventHandler(this.menuParent_Click);
			// 
			// menuRemove
			// 
			this.menuRemove.Name = "menuRemove";
			this.menuRemove.Size = new System.Drawing.Size(508, 22);
			this.menuRemove.Text = "常駐タスクの登録解除（元の設定画面でタスクスケジューラから削除を選択してください）(&R)";
			this.menuRemove.Click += new System.EventHandler(this.menuRemove_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(505, 6);
			// 
			// menuEnable
			// 
			this.menuEnable.Checked = true;
			this.menuEnable.CheckState = System.Windows.Forms.CheckState.Checked;
			this.menuEnable.Name = "menuEnable";
			this.menuEnable.Size = new System.Drawing.Size(508, 22);
			this.menuEnable.Text = "監視機能を有効にする（通常は有効にしてください）(&E)";
			this.menuEnable.Click += new System.EventHandler(this.menuEnable_Click);
			// 
			// menuDisable
			// 
			this.menuDisable.Name = "menuDisable";
			this.menuDisable.Size = new System.Drawing.Size(508, 22);
			this.menuDisable.Text = "監視機能を無効にする（ストアアプリのダウンロード時などは一時的に無効にしてください）(&D)";
			this.menuDisable.Click += new System.EventHandler(this.menuDisable_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(505, 6);
			// 
			// menuExit
			// 
			this.menuExit.Name = "menuExit";
			this.menuExit.Size = new System.Drawing.Size(508, 22);
			this.menuExit.Text = "終了(&X)";
			this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
			// 
			// notifyIcon
			// 
			this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
			this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
			this.notifyIcon.Text = "WinUpdateManager";
			this.notifyIcon.Visible = true;
			this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
			// 
			// timer
			// 
			this.timer.Interval = 10000;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// timerUpdate
			// 
			this.timerUpdate.Interval = 60000;
			this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);
			// 
			// timerReboot
			// 
			this.timerReboot.Interval = 60000;
			this.timerReboot.Tick += new System.EventHandler(this.timerReboot_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(287, 114);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.ShowInTaskbar = false;
			this.Text = "WinUpdateManager";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.contextMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Starts the watchdog executable from the same directory. No handle to it is kept, so
		/// ExitCheck later finds it again by window title.
		/// </summary>
		private void StartCheck()
		{
			System.Diagnostics.Process.Start(curdir + "\\WinUpdateManager2.exe");
		}

		private void ExitCheck()
		{
			// Closing works by window title only. If no window titled WinUpdateManager2 exists,
			// nothing happens; if several exist, only the one FindWindow returns is asked to
			// close.
			IntPtr w2 = FindWindow(null, "WinUpdateManager2");
			if (w2 != IntPtr.Zero)
			{
				PostMessage(w2, WM_SYSCOMMAND, (IntPtr)SC_CLOSE, IntPtr.Zero);
				// Gives the posted close request half a second to be processed, since PostMessage
				// does not wait. The UI thread is blocked for that time.
				System.Threading.Thread.Sleep(500);
			}
		}

		/// <summary>
		/// Sets c.bExecCheck to true if any running process's executable file name equals
		/// c.strExeFile, ignoring case. Otherwise it leaves the flag as timer_Tick reset it. Every
		/// call lists all Win32_Process instances through WMI.
		/// </summary>
		public void CheckProgram()
		{
			// Lowered once so each process name can be compared after the same lowering. For
			// example, a setting of Game.EXE matches a path ending in game.exe.
			string fnd = c.strExeFile.ToLower();
			ManagementClass pcs = new ManagementClass("Win32_Process");
			ManagementObjectCollection procs = pcs.GetInstances();
			foreach(ManagementObject p in procs){
				string fpath = "";
				try {
					// Reading ExecutablePath can throw or give null for some processes. Both cases
					// become an empty string, and that process is skipped.
					fpath = (string)p["ExecutablePath"];
				} catch {
					fpath = "";
				}
				if (fpath==null ) { fpath = ""; }
				if (0<fpath.Length) {
					// Only the file-name part is compared, so the folder the program runs from
					// does not matter.
					fpath = Path.GetFileName(fpath);
					fpath = fpath.ToLower();
					if (fpath.Equals(fnd)) {
						// Stops at the first match, disposing the WMI objects here as the normal
						// path below does.
						c.bExecCheck = true;
						p.Dispose();
						procs.Dispose();
						pcs.Dispose();
						return;
					}
				}
				p.Dispose();
			}
			procs.Dispose();
			pcs.Dispose();
		}

		/// <summary>
		/// Picks the tray icon from the current state of wuauserv. Stopped shows icon_off,
		/// StopPending shows icon_wait, and every other state, including Running and StartPending,
		/// shows icon_on. It runs at load, at the end of each timer tick and after the settings
		/// dialog closes.
		/// </summary>
		private void checkStatus()
		{
			ServiceController w = new ServiceController("wuauserv", ".");
			if ( w.Status == ServiceControllerStatus.Stopped ) {
				try {
					// An exception from the icon assignment is swallowed, so it does not propagate
					// into the timer or dialog code that called this method.
					notifyIcon.Icon = icon_off;
				} catch {
				}
			}else if ( w.Status == ServiceControllerStatus.StopPending ) {
				try {
					notifyIcon.Icon = icon_wait;
				} catch {
				}
			}else {
				try {
					notifyIcon.Icon = icon_on;
				} catch {
				}
			}
		}

		private void menuExit_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, which asks the watchdog to close before the application
			// ends.
			Close();
		}

		private void menuConfig_Click(object sender, System.EventArgs e)
		{
			configFunc();
		}

		private void notifyIcon_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			configFunc();
		}

		/// <summary>
		/// Shows the settings dialog modally, then applies any watchdog change. iWatchDog is
		/// captured before the dialog and compared after it. If it changed to 1 the helper is
		/// started; any other change asks the helper to close. The icon is refreshed and the guard
		/// cleared only after the dialog returns.
		/// </summary>
		private void configFunc()
		{
			// Blocks a second dialog while one is already shown; the flag is cleared at the end of
			// this method.
			if (c.iConfigForm == 1) { return; }
			c.iConfigForm = 1;
			int watchdog = c.iWatchDog;
			ConfigForm config = new ConfigForm();
			config.ShowDialog();
			if (watchdog != c.iWatchDog)
			{
				if (c.iWatchDog == 1)
				{
					StartCheck();
				}else{
					ExitCheck();
				}
			}
			checkStatus();
			c.iConfigForm = 0;
		}

		/// <summary>
		/// Writes every setting to the XML file at fname, replacing its contents, under one
		/// WinUpdateManager root element. Grid cells are named d, then the row digit, then the
		/// two-digit hour, so chk[5][9] becomes d509. These names must stay in step with the cases
		/// in loadString.
		/// </summary>
		public static void saveString()
		{
			// new UTF8Encoding() writes the file as UTF-8 without a byte-order mark; indented
			// formatting puts each element on its own line.
			XmlTextWriter writer = new XmlTextWriter(fname, new UTF8Encoding());
			writer.Formatting = Formatting.Indented;
			writer.WriteStartElement("WinUpdateManager");
			writer.WriteElementString("d000", c.chk[0][0].ToString());
			writer.WriteElementString("d001", c.chk[0][1].ToString());
			writer.WriteElementString("d002", c.chk[0][2].ToString());
			writer.WriteElementString("d003", c.chk[0][3].ToString());
			writer.WriteElementString("d004", c.chk[0][4].ToString());
			writer.WriteElementString("d005", c.chk[0][5].ToString());
			writer.WriteElementString("d006", c.chk[0][6].ToString());
			writer.WriteElementString("d007", c.chk[0][7].ToString());
			writer.WriteElementString("d008", c.chk[0][8].ToString());
			writer.WriteElementString("d009", c.chk[0][9].ToString());
			writer.WriteElementString("d010", c.chk[0][10].ToString());
			writer.WriteElementString("d011", c.chk[0][11].ToString());
			writer.WriteElementString("d012", c.chk[0][12].ToString());
			writer.WriteElementString("d013", c.chk[0][13].ToString());
			writer.WriteElementString("d014", c.chk[0][14].ToString());
			writer.WriteElementString("d015", c.chk[0][15].ToString());
			writer.WriteElementString("d016", c.chk[0][16].ToString());
			writer.WriteElementString("d017", c.chk[0][17].ToString());
			writer.WriteElementString("d018", c.chk[0][18].ToString());
			writer.WriteElementString("d019", c.chk[0][19].ToString());
			writer.WriteElementString("d020", c.chk[0][20].ToString());
			writer.WriteElementString("d021", c.chk[0][21].ToString());
			writer.WriteElementString("d022", c.chk[0][22].ToString());
			writer.WriteElementString("d023", c.chk[0][23].ToString());

			writer.WriteElementString("d100", c.chk[1][0].ToString());
			writer.WriteElementString("d101", c.chk[1][1].ToString());
			writer.WriteElementString("d102", c.chk[1][2].ToString());
			writer.WriteElementString("d103", c.chk[1][3].ToString());
			writer.WriteElementString("d104", c.chk[1][4].ToString());
			writer.WriteElementString("d105", c.chk[1][5].ToString());
			writer.WriteElementString("d106", c.chk[1][6].ToString());
			writer.WriteElementString("d107", c.chk[1][7].ToString());
			writer.WriteElementString("d108", c.chk[1][8].ToString());
			writer.WriteElementString("d109", c.chk[1][9].ToString());
			writer.WriteElementString("d110", c.chk[1][10].ToString());
			writer.WriteElementString("d111", c.chk[1][11].ToString());
			writer.WriteElementString("d112", c.chk[1][12].ToString());
			writer.WriteElementString("d113", c.chk[1][13].ToString());
			writer.WriteElementString("d114", c.chk[1][14].ToString());
			writer.WriteElementString("d115", c.chk[1][15].ToString());
			writer.WriteElementString("d116", c.chk[1][16].ToString());
			writer.WriteElementString("d117", c.chk[1][17].ToString());
			writer.WriteElementString("d118", c.chk[1][18].ToString());
			writer.WriteElementString("d119", c.chk[1][19].ToString());
			writer.WriteElementString("d120", c.chk[1][20].ToString());
			writer.WriteElementString("d121", c.chk[1][21].ToString());
			writer.WriteElementString("d122", c.chk[1][22].ToString());
			writer.WriteElementString("d123", c.chk[1][23].ToString());

			writer.WriteElementString("d200", c.chk[2][0].ToString());
			writer.WriteElementString("d201", c.chk[2][1].ToString());
			writer.WriteElementString("d202", c.chk[2][2].ToString());
			writer.WriteElementString("d203", c.chk[2][3].ToString());
			writer.WriteElementString("d204", c.chk[2][4].ToString());
			writer.WriteElementString("d205", c.chk[2][5].ToString());
			writer.WriteElementString("d206", c.chk[2][6].ToString());
			writer.WriteElementString("d207", c.chk[2][7].ToString());
			writer.WriteElementString("d208", c.chk[2][8].ToString());
			writer.WriteElementString("d209", c.chk[2][9].ToString());
			writer.WriteElementString("d210", c.chk[2][10].ToString());
			writer.WriteElementString("d211", c.chk[2][11].ToString());
			writer.WriteElementString("d212", c.chk[2][12].ToString());
			writer.WriteElementString("d213", c.chk[2][13].ToString());
			writer.WriteElementString("d214", c.chk[2][14].ToString());
			writer.WriteElementString("d215", c.chk[2][15].ToString());
			writer.WriteElementString("d216", c.chk[2][16].ToString());
			writer.WriteElementString("d217", c.chk[2][17].ToString());
			writer.WriteElementString("d218", c.chk[2][18].ToString());
			writer.WriteElementString("d219", c.chk[2][19].ToString());
			writer.WriteElementString("d220", c.chk[2][20].ToString());
			writer.WriteElementString("d221", c.chk[2][21].ToString());
			writer.WriteElementString("d222", c.chk[2][22].ToString());
			writer.WriteElementString("d223", c.chk[2][23].ToString());

			writer.WriteElementString("d300", c.chk[3][0].ToString());
			writer.WriteElementString("d301", c.chk[3][1].ToString());
			writer.WriteElementString("d302", c.chk[3][2].ToString());
			writer.WriteElementString("d303", c.chk[3][3].ToString());
			writer.WriteElementString("d304", c.chk[3][4].ToString());
			writer.WriteElementString("d305", c.chk[3][5].ToString());
			writer.WriteElementString("d306", c.chk[3][6].ToString());
			writer.WriteElementString("d307", c.chk[3][7].ToString());
			writer.WriteElementString("d308", c.chk[3][8].ToString());
			writer.WriteElementString("d309", c.chk[3][9].ToString());
			writer.WriteElementString("d310", c.chk[3][10].ToString());
			writer.WriteElementString("d311", c.chk[3][11].ToString());
			writer.WriteElementString("d312", c.chk[3][12].ToString());
			writer.WriteElementString("d313", c.chk[3][13].ToString());
			writer.WriteElementString("d314", c.chk[3][14].ToString());
			writer.WriteElementString("d315", c.chk[3][15].ToString());
			writer.WriteElementString("d316", c.chk[3][16].ToString());
			writer.WriteElementString("d317", c.chk[3][17].ToString());
			writer.WriteElementString("d318", c.chk[3][18].ToString());
			writer.WriteElementString("d319", c.chk[3][19].ToString());
			writer.WriteElementString("d320", c.chk[3][20].ToString());
			writer.WriteElementString("d321", c.chk[3][21].ToString());
			writer.WriteElementString("d322", c.chk[3][22].ToString());
			writer.WriteElementString("d323", c.chk[3][23].ToString());

			writer.WriteElementString("d400", c.chk[4][0].ToString());
			writer.WriteElementString("d401", c.chk[4][1].ToString());
			writer.WriteElementString("d402", c.chk[4][2].ToString());
			writer.WriteElementString("d403", c.chk[4][3].ToString());
			writer.WriteElementString("d404", c.chk[4][4].ToString());
			writer.WriteElementString("d405", c.chk[4][5].ToString());
			writer.WriteElementString("d406", c.chk[4][6].ToString());
			writer.WriteElementString("d407", c.chk[4][7].ToString());
			writer.WriteElementString("d408", c.chk[4][8].ToString());
			writer.WriteElementString("d409", c.chk[4][9].ToString());
			writer.WriteElementString("d410", c.chk[4][10].ToString());
			writer.WriteElementString("d411", c.chk[4][11].ToString());
			writer.WriteElementString("d412", c.chk[4][12].ToString());
			writer.WriteElementString("d413", c.chk[4][13].ToString());
			writer.WriteElementString("d414", c.chk[4][14].ToString());
			writer.WriteElementString("d415", c.chk[4][15].ToString());
			writer.WriteElementString("d416", c.chk[4][16].ToString());
			writer.WriteElementString("d417", c.chk[4][17].ToString());
			writer.WriteElementString("d418", c.chk[4][18].ToString());
			writer.WriteElementString("d419", c.chk[4][19].ToString());
			writer.WriteElementString("d420", c.chk[4][20].ToString());
			writer.WriteElementString("d421", c.chk[4][21].ToString());
			writer.WriteElementString("d422", c.chk[4][22].ToString());
			writer.WriteElementString("d423", c.chk[4][23].ToString());

			writer.WriteElementString("d500", c.chk[5][0].ToString());
			writer.WriteElementString("d501", c.chk[5][1].ToString());
			writer.WriteElementString("d502", c.chk[5][2].ToString());
			writer.WriteElementString("d503", c.chk[5][3].ToString());
			writer.WriteElementString("d504", c.chk[5][4].ToString());
			writer.WriteElementString("d505", c.chk[5][5].ToString());
			writer.WriteElementString("d506", c.chk[5][6].ToString());
			writer.WriteElementString("d507", c.chk[5][7].ToString());
			writer.WriteElementString("d508", c.chk[5][8].ToString());
			writer.WriteElementString("d509", c.chk[5][9].ToString());
			writer.WriteElementString("d510", c.chk[5][10].ToString());
			writer.WriteElementString("d511", c.chk[5][11].ToString());
			writer.WriteElementString("d512", c.chk[5][12].ToString());
			writer.WriteElementString("d513", c.chk[5][13].ToString());
			writer.WriteElementString("d514", c.chk[5][14].ToString());
			writer.WriteElementString("d515", c.chk[5][15].ToString());
			writer.WriteElementString("d516", c.chk[5][16].ToString());
			writer.WriteElementString("d517", c.chk[5][17].ToString());
			writer.WriteElementString("d518", c.chk[5][18].ToString());
			writer.WriteElementString("d519", c.chk[5][19].ToString());
			writer.WriteElementString("d520", c.chk[5][20].ToString());
			writer.WriteElementString("d521", c.chk[5][21].ToString());
			writer.WriteElementString("d522", c.chk[5][22].ToString());
			writer.WriteElementString("d523", c.chk[5][23].ToString());

			writer.WriteElementString("d600", c.chk[6][0].ToString());
			writer.WriteElementString("d601", c.chk[6][1].ToString());
			writer.WriteElementString("d602", c.chk[6][2].ToString());
			writer.WriteElementString("d603", c.chk[6][3].ToString());
			writer.WriteElementString("d604", c.chk[6][4].ToString());
			writer.WriteElementString("d605", c.chk[6][5].ToString());
			writer.WriteElementString("d606", c.chk[6][6].ToString());
			writer.WriteElementString("d607", c.chk[6][7].ToString());
			writer.WriteElementString("d608", c.chk[6][8].ToString());
			writer.WriteElementString("d609", c.chk[6][9].ToString());
			writer.WriteElementString("d610", c.chk[6][10].ToString());
			writer.WriteElementString("d611", c.chk[6][11].ToString());
			writer.WriteElementString("d612", c.chk[6][12].ToString());
			writer.WriteElementString("d613", c.chk[6][13].ToString());
			writer.WriteElementString("d614", c.chk[6][14].ToString());
			writer.WriteElementString("d615", c.chk[6][15].ToString());
			writer.WriteElementString("d616", c.chk[6][16].ToString());
			writer.WriteElementString("d617", c.chk[6][17].ToString());
			writer.WriteElementString("d618", c.chk[6][18].ToString());
			writer.WriteElementString("d619", c.chk[6][19].ToString());
			writer.WriteElementString("d620", c.chk[6][20].ToString());
			writer.WriteElementString("d621", c.chk[6][21].ToString());
			writer.WriteElementString("d622", c.chk[6][22].ToString());
			writer.WriteElementString("d623", c.chk[6][23].ToString());

			// Option elements follow the grid. The element for iBITS is named BITS2, and
			// loadString reads that same name.
			writer.WriteElementString("Sound", c.iSound.ToString());
			writer.WriteElementString("Msg", c.iMsg.ToString());
			writer.WriteElementString("Log", c.iLog.ToString());
			writer.WriteElementString("BITS2", c.iBITS.ToString());

			writer.WriteElementString("WiFi", c.iWiFi.ToString());
			writer.WriteElementString("SSID", c.strSSID);
			writer.WriteElementString("Program", c.iProgram.ToString());
			writer.WriteElementString("ExeFile", c.strExeFile);
			writer.WriteElementString("WatchDog", c.iWatchDog.ToString());
			writer.WriteElementString("DisableUpdate", c.iDisableUpdate.ToString());
			writer.WriteElementString("DisableReboot", c.iDisableReboot.ToString());
			writer.WriteEndElement();
			writer.Close();
		}

		/// <summary>
		/// Reads the XML settings file element by element into the static fields of c. If the file
		/// is missing, it zeroes the grid and the sound, message, log, BITS and two disable
		/// options, then writes a new file through saveString. The Wi-Fi, program and watchdog
		/// options keep the values init gave them.
		/// </summary>
		private void loadString()
		{
			if (File.Exists(fname))
			{
				XmlTextReader reader = new XmlTextReader(fname);
				// With no resolver, the reader does not fetch any external DTD or entity the file
				// refers to.
				reader.XmlResolver = null;
				try {
				while (reader.Read())
				{
					// Matches element names anywhere in the file. Unknown names are ignored, and a
					// missing element leaves the current value unchanged. int.Parse throws on
					// non-numeric text, which aborts the load; the file is closed all the same.
					switch (reader.LocalName)
					{
						// ReadString returns the element's text content, so <d000>1</d000> sets
						// chk[0][0] to 1.
						case "d000":
							c.chk[0][0] = int.Parse(reader.ReadString());
							break;
						case "d001":
							c.chk[0][1] = int.Parse(reader.ReadString());
							break;
						case "d002":
							c.chk[0][2] = int.Parse(reader.ReadString());
							break;
						case "d003":
							c.chk[0][3] = int.Parse(reader.ReadString());
							break;
						case "d004":
							c.chk[0][4] = int.Parse(reader.ReadString());
							break;
						case "d005":
							c.chk[0][5] = int.Parse(reader.ReadString());
							break;
						case "d006":
							c.chk[0][6] = int.Parse(reader.ReadString());
							break;
						case "d007":
							c.chk[0][7] = int.Parse(reader.ReadString());
							break;
						case "d008":
							c.chk[0][8] = int.Parse(reader.ReadString());
							break;
						case "d009":
							c.chk[0][9] = int.Parse(reader.ReadString());
							break;
						case "d010":
							c.chk[0][10] = int.Parse(reader.ReadString());
							break;
						case "d011":
							c.chk[0][11] = int.Parse(reader.ReadString());
							break;
						case "d012":
							c.chk[0][12] = int.Parse(reader.ReadString());
							break;
						case "d013":
							c.chk[0][13] = int.Parse(reader.ReadString());
							break;
						case "d014":
							c.chk[0][14] = int.Parse(reader.ReadString());
							break;
						case "d015":
							c.chk[0][15] = int.Parse(reader.ReadString());
							break;
						case "d016":
							c.chk[0][16] = int.Parse(reader.ReadString());
							break;
						case "d017":
							c.chk[0][17] = int.Parse(reader.ReadString());
							break;
						case "d018":
							c.chk[0][18] = int.Parse(reader.ReadString());
							break;
						case "d019":
							c.chk[0][19] = int.Parse(reader.ReadString());
							break;
						case "d020":
							c.chk[0][20] = int.Parse(reader.ReadString());
							break;
						case "d021":
							c.chk[0][21] = int.Parse(reader.ReadString());
							break;
						case "d022":
							c.chk[0][22] = int.Parse(reader.ReadString());
							break;
						case "d023":
							c.chk[0][23] = int.Parse(reader.ReadString());
							break;

						case "d100":
							c.chk[1][0] = int.Parse(reader.ReadString());
							break;
						case "d101":
							c.chk[1][1] = int.Parse(reader.ReadString());
							break;
						case "d102":
							c.chk[1][2] = int.Parse(reader.ReadString());
							break;
						case "d103":
							c.chk[1][3] = int.Parse(reader.ReadString());
							break;
						case "d104":
							c.chk[1][4] = int.Parse(reader.ReadString());
							break;
						case "d105":
							c.chk[1][5] = int.Parse(reader.ReadString());
							break;
						case "d106":
							c.chk[1][6] = int.Parse(reader.ReadString());
							break;
						case "d107":
							c.chk[1][7] = int.Parse(reader.ReadString());
							break;
						case "d108":
							c.chk[1][8] = int.Parse(reader.ReadString());
							break;
						case "d109":
							c.chk[1][9] = int.Parse(reader.ReadString());
							break;
						case "d110":
							c.chk[1][10] = int.Parse(reader.ReadString());
							break;
						case "d111":
							c.chk[1][11] = int.Parse(reader.ReadString());
							break;
						case "d112":
							c.chk[1][12] = int.Parse(reader.ReadString());
							break;
						case "d113":
							c.chk[1][13] = int.Parse(reader.ReadString());
							break;
						case "d114":
							c.chk[1][14] = int.Parse(reader.ReadString());
							break;
						case "d115":
							c.chk[1][15] = int.Parse(reader.ReadString());
							break;
						case "d116":
							c.chk[1][16] = int.Parse(reader.ReadString());
							break;
						case "d117":
							c.chk[1][17] = int.Parse(reader.ReadString());
							break;
						case "d118":
							c.chk[1][18] = int.Parse(reader.ReadString());
							break;
						case "d119":
							c.chk[1][19] = int.Parse(reader.ReadString());
							break;
						case "d120":
							c.chk[1][20] = int.Parse(reader.ReadString());
							break;
						case "d121":
							c.chk[1][21] = int.Parse(reader.ReadString());
							break;
						case "d122":
							c.chk[1][22] = int.Parse(reader.ReadString());
							break;
						case "d123":
							c.chk[1][23] = int.Parse(reader.ReadString());
							break;

						case "d200":
							c.chk[2][0] = int.Parse(reader.ReadString());
							break;
						case "d201":
							c.chk[2][1] = int.Parse(reader.ReadString());
							break;
						case "d202":
							c.chk[2][2] = int.Parse(reader.ReadString());
							break;
						case "d203":
							c.chk[2][3] = int.Parse(reader.ReadString());
							break;
						case "d204":
							c.chk[2][4] = int.Parse(reader.ReadString());
							break;
						case "d205":
							c.chk[2][5] = int.Parse(reader.ReadString());
							break;
						case "d206":
							c.chk[2][6] = int.Parse(reader.ReadString());
							break;
						case "d207":
							c.chk[2][7] = int.Parse(reader.ReadString());
							break;
						case "d208":
							c.chk[2][8] = int.Parse(reader.ReadString());
							break;
						case "d209":
							c.chk[2][9] = int.Parse(reader.ReadString());
							break;
						case "d210":
							c.chk[2][10] = int.Parse(reader.ReadString());
							break;
						case "d211":
							c.chk[2][11] = int.Parse(reader.ReadString());
							break;
						case "d212":
							c.chk[2][12] = int.Parse(reader.ReadString());
							break;
						case "d213":
							c.chk[2][13] = int.Parse(reader.ReadString());
							break;
						case "d214":
							c.chk[2][14] = int.Parse(reader.ReadString());
							break;
						case "d215":
							c.chk[2][15] = int.Parse(reader.ReadString());
							break;
						case "d216":
							c.chk[2][16] = int.Parse(reader.ReadString());
							break;
						case "d217":
							c.chk[2][17] = int.Parse(reader.ReadString());
							break;
						case "d218":
							c.chk[2][18] = int.Parse(reader.ReadString());
							break;
						case "d219":
							c.chk[2][19] = int.Parse(reader.ReadString());
							break;
						case "d220":
							c.chk[2][20] = int.Parse(reader.ReadString());
							break;
						case "d221":
							c.chk[2][21] = int.Parse(reader.ReadString());
							break;
						case "d222":
							c.chk[2][22] = int.Parse(reader.ReadString());
							break;
						case "d223":
							c.chk[2][23] = int.Parse(reader.ReadString());
							break;

						case "d300":
							c.chk[3][0] = int.Parse(reader.ReadString());
							break;
						case "d301":
							c.chk[3][1] = int.Parse(reader.ReadString());
							break;
						case "d302":
							c.chk[3][2] = int.Parse(reader.ReadString());
							break;
						case "d303":
							c.chk[3][3] = int.Parse(reader.ReadString());
							break;
						case "d304":
							c.chk[3][4] = int.Parse(reader.ReadString());
							break;
						case "d305":
							c.chk[3][5] = int.Parse(reader.ReadString());
							break;
						case "d306":
							c.chk[3][6] = int.Parse(reader.ReadString());
							break;
						case "d307":
							c.chk[3][7] = int.Parse(reader.ReadString());
							break;
						case "d308":
							c.chk[3][8] = int.Parse(reader.ReadString());
							break;
						case "d309":
							c.chk[3][9] = int.Parse(reader.ReadString());
							break;
						case "d310":
							c.chk[3][10] = int.Parse(reader.ReadString());
							break;
						case "d311":
							c.chk[3][11] = int.Parse(reader.ReadString());
							break;
						case "d312":
							c.chk[3][12] = int.Parse(reader.ReadString());
							break;
						case "d313":
							c.chk[3][13] = int.Parse(reader.ReadString());
							break;
						case "d314":
							c.chk[3][14] = int.Parse(reader.ReadString());
							break;
						case "d315":
							c.chk[3][15] = int.Parse(reader.ReadString());
							break;
						case "d316":
							c.chk[3][16] = int.Parse(reader.ReadString());
							break;
						case "d317":
							c.chk[3][17] = int.Parse(reader.ReadString());
							break;
						case "d318":
							c.chk[3][18] = int.Parse(reader.ReadString());
							break;
						case "d319":
							c.chk[3][19] = int.Parse(reader.ReadString());
							break;
						case "d320":
							c.chk[3][20] = int.Parse(reader.ReadString());
							break;
						case "d321":
							c.chk[3][21] = int.Parse(reader.ReadString());
							break;
						case "d322":
							c.chk[3][22] = int.Parse(reader.ReadString());
							break;
						case "d323":
							c.chk[3][23] = int.Parse(reader.ReadString());
							break;

						case "d400":
							c.chk[4][0] = int.Parse(reader.ReadString());
							break;
						case "d401":
							c.chk[4][1] = int.Parse(reader.ReadString());
							break;
						case "d402":
							c.chk[4][2] = int.Parse(reader.ReadString());
							break;
						case "d403":
							c.chk[4][3] = int.Parse(reader.ReadString());
							break;
						case "d404":
							c.chk[4][4] = int.Parse(reader.ReadString());
							break;
						case "d405":
							c.chk[4][5] = int.Parse(reader.ReadString());
							break;
						case "d406":
							c.chk[4][6] = int.Parse(reader.ReadString());
							break;
						case "d407":
							c.chk[4][7] = int.Parse(reader.ReadString());
							break;
						case "d408":
							c.chk[4][8] = int.Parse(reader.ReadString());
							break;
						case "d409":
							c.chk[4][9] = int.Parse(reader.ReadString());
							break;
						case "d410":
							c.chk[4][10] = int.Parse(reader.ReadString());
							break;
						case "d411":
							c.chk[4][11] = int.Parse(reader.ReadString());
							break;
						case "d412":
							c.chk[4][12] = int.Parse(reader.ReadString());
							break;
						case "d413":
							c.chk[4][13] = int.Parse(reader.ReadString());
							break;
						case "d414":
							c.chk[4][14] = int.Parse(reader.ReadString());
							break;
						case "d415":
							c.chk[4][15] = int.Parse(reader.ReadString());
							break;
						case "d416":
							c.chk[4][16] = int.Parse(reader.ReadString());
							break;
						case "d417":
							c.chk[4][17] = int.Parse(reader.ReadString());
							break;
						case "d418":
							c.chk[4][18] = int.Parse(reader.ReadString());
							break;
						case "d419":
							c.chk[4][19] = int.Parse(reader.ReadString());
							break;
						case "d420":
							c.chk[4][20] = int.Parse(reader.ReadString());
							break;
						case "d421":
							c.chk[4][21] = int.Parse(reader.ReadString());
							break;
						case "d422":
							c.chk[4][22] = int.Parse(reader.ReadString());
							break;
						case "d423":
							c.chk[4][23] = int.Parse(reader.ReadString());
							break;

						case "d500":
							c.chk[5][0] = int.Parse(reader.ReadString());
							break;
						case "d501":
							c.chk[5][1] = int.Parse(reader.ReadString());
							break;
						case "d502":
							c.chk[5][2] = int.Parse(reader.ReadString());
							break;
						case "d503":
							c.chk[5][3] = int.Parse(reader.ReadString());
							break;
						case "d504":
							c.chk[5][4] = int.Parse(reader.ReadString());
							break;
						case "d505":
							c.chk[5][5] = int.Parse(reader.ReadString());
							break;
						case "d506":
							c.chk[5][6] = int.Parse(reader.ReadString());
							break;
						case "d507":
							c.chk[5][7] = int.Parse(reader.ReadString());
							break;
						case "d508":
							c.chk[5][8] = int.Parse(reader.ReadString());
							break;
						case "d509":
							c.chk[5][9] = int.Parse(reader.ReadString());
							break;
						case "d510":
							c.chk[5][10] = int.Parse(reader.ReadString());
							break;
						case "d511":
							c.chk[5][11] = int.Parse(reader.ReadString());
							break;
						case "d512":
							c.chk[5][12] = int.Parse(reader.ReadString());
							break;
						case "d513":
							c.chk[5][13] = int.Parse(reader.ReadString());
							break;
						case "d514":
							c.chk[5][14] = int.Parse(reader.ReadString());
							break;
						case "d515":
							c.chk[5][15] = int.Parse(reader.ReadString());
							break;
						case "d516":
							c.chk[5][16] = int.Parse(reader.ReadString());
							break;
						case "d517":
							c.chk[5][17] = int.Parse(reader.ReadString());
							break;
						case "d518":
							c.chk[5][18] = int.Parse(reader.ReadString());
							break;
						case "d519":
							c.chk[5][19] = int.Parse(reader.ReadString());
							break;
						case "d520":
							c.chk[5][20] = int.Parse(reader.ReadString());
							break;
						case "d521":
							c.chk[5][21] = int.Parse(reader.ReadString());
							break;
						case "d522":
							c.chk[5][22] = int.Parse(reader.ReadString());
							break;
						case "d523":
							c.chk[5][23] = int.Parse(reader.ReadString());
							break;

						case "d600":
							c.chk[6][0] = int.Parse(reader.ReadString());
							break;
						case "d601":
							c.chk[6][1] = int.Parse(reader.ReadString());
							break;
						case "d602":
							c.chk[6][2] = int.Parse(reader.ReadString());
							break;
						case "d603":
							c.chk[6][3] = int.Parse(reader.ReadString());
							break;
						case "d604":
							c.chk[6][4] = int.Parse(reader.ReadString());
							break;
						case "d605":
							c.chk[6][5] = int.Parse(reader.ReadString());
							break;
						case "d606":
							c.chk[6][6] = int.Parse(reader.ReadString());
							break;
						case "d607":
							c.chk[6][7] = int.Parse(reader.ReadString());
							break;
						case "d608":
							c.chk[6][8] = int.Parse(reader.ReadString());
							break;
						case "d609":
							c.chk[6][9] = int.Parse(reader.ReadString());
							break;
						case "d610":
							c.chk[6][10] = int.Parse(reader.ReadString());
							break;
						case "d611":
							c.chk[6][11] = int.Parse(reader.ReadString());
							break;
						case "d612":
							c.chk[6][12] = int.Parse(reader.ReadString());
							break;
						case "d613":
							c.chk[6][13] = int.Parse(reader.ReadString());
							break;
						case "d614":
							c.chk[6][14] = int.Parse(reader.ReadString());
							break;
						case "d615":
							c.chk[6][15] = int.Parse(reader.ReadString());
							break;
						case "d616":
							c.chk[6][16] = int.Parse(reader.ReadString());
							break;
						case "d617":
							c.chk[6][17] = int.Parse(reader.ReadString());
							break;
						case "d618":
							c.chk[6][18] = int.Parse(reader.ReadString());
							break;
						case "d619":
							c.chk[6][19] = int.Parse(reader.ReadString());
							break;
						case "d620":
							c.chk[6][20] = int.Parse(reader.ReadString());
							break;
						case "d621":
							c.chk[6][21] = int.Parse(reader.ReadString());
							break;
						case "d622":
							c.chk[6][22] = int.Parse(reader.ReadString());
							break;
						case "d623":
							c.chk[6][23] = int.Parse(reader.ReadString());
							break;

						// Options use the same names saveString writes. SSID and ExeFile are kept
						// as text without parsing, so an empty element gives an empty string.
						case "Sound":
							c.iSound = int.Parse(reader.ReadString());
							break;
						case "Msg":
							c.iMsg = int.Parse(reader.ReadString());
							break;
						case "Log":
							c.iLog = int.Parse(reader.ReadString());
							break;
						case "BITS2":
							c.iBITS = int.Parse(reader.ReadString());
							break;

						case "WiFi":
							c.iWiFi = int.Parse(reader.ReadString());
							break;
						case "SSID":
							c.strSSID = reader.ReadString();
							break;
						case "Program":
							c.iProgram = int.Parse(reader.ReadString());
							break;
						case "ExeFile":
							c.strExeFile = reader.ReadString();
							break;
						case "WatchDog":
							c.iWatchDog = int.Parse(reader.ReadString());
							break;
						case "DisableUpdate":
							c.iDisableUpdate = int.Parse(reader.ReadString());
							break;
						case "DisableReboot":
							c.iDisableReboot = int.Parse(reader.ReadString());
							break;
					}
				}
				} finally {
					reader.Close();
				}
			}else{
				// First-run defaults: every grid slot is 0, a value timer_Tick treats as a slot in
				// which the update service is stopped.
				int j;
				for (int i = 0;i<7; i++)
				{
					for (j = 0;j<24; j++)
					{
						c.chk[i][j] = 0;
					}
				}
				c.iSound = 0;
				c.iMsg = 0;
				c.iLog = 0;
				c.iBITS = 0;
				c.iDisableUpdate = 0;
				c.iDisableReboot = 0;
				// Saves the defaults so the next start finds a file.
				saveString();
			}
		}

		private void menuAbout_Click(object sender, System.EventArgs e)
		{

		}

		private void menuHelp_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Monitoring switch toggled from the tray menu. It starts at 1 to match the menu's initial
		/// check mark. When it is 0, timer_Tick only refreshes the icon and timerUpdate_Tick does
		/// nothing. It lives in memory only and is 1 again after a restart.
		/// </summary>
		private int iCheckEnable = 1;

		private void menuEnable_Click(object sender, System.EventArgs e)
		{
			// The two menu items act as a pair: each handler checks its own item and unchecks the
			// other.
			menuEnable.Checked = true;
			menuDisable.Checked = false;
			iCheckEnable = 1;
		}

		private void menuDisable_Click(object sender, System.EventArgs e)
		{
			menuEnable.Checked = false;
			menuDisable.Checked = true;
			iCheckEnable = 0;
			// If the start mode is anything but Disabled, it is set to Manual through WMI's
			// Win32_Service.ChangeStartMode, which lets the service be started on demand while
			// monitoring is off. A Disabled service is left as it is.
			if ( checkStartup2() == 0 )
			{
				using (ManagementObject service = new ManagementObject(string.Format("Win32_Service.Name=\"{0}\"", "wuauserv")))
				{
					service.InvokeMethod("ChangeStartMode", new object[] { "Manual" });
				}
			}
		}

		private void menuParent_Click(object sender, System.EventArgs e)
		{
			// Starts the settings tool expected in the parent of curdir.
			System.Diagnostics.Process.Start(curdir + "\\..\\WinUpdateSettings.exe");
		}

		private void menuRemove_Click(object sender, System.EventArgs e)
		{
			// Starts the same tool and then ends the message loop. Application.Exit still raises
			// FormClosing, so the watchdog is asked to close as well.
			System.Diagnostics.Process.Start(curdir + "\\..\\WinUpdateSettings.exe");
			Application.Exit();
		}

		private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs on every close path, including the tray Exit item and Application.Exit, and
			// does nothing when no watchdog window is found.
			ExitCheck();
		}

		/// <summary>
		/// Runs every 60 seconds when the DisableUpdate option is on and monitoring is enabled. If
		/// wuauserv is not running and its start mode is not already Disabled, the start mode is
		/// set to Disabled. A running service is left alone here: timer_Tick stops it, and a later
		/// tick of this timer then disables it.
		/// </summary>
		private void timerUpdate_Tick(object sender, System.EventArgs e)
		{
			if (c.iDisableUpdate == 0) return;
			if (iCheckEnable == 0) return;

			ServiceController w = new ServiceController("wuauserv", ".");
			if (w.Status != ServiceControllerStatus.Running)
			{
				if ( checkStatus2() == 1 )
				{
					using (ManagementObject service = new ManagementObject(string.Format("Win32_Service.Name=\"{0}\"", "wuauserv")))
					{
						service.InvokeMethod("ChangeStartMode", new object[] { "Disabled" });
					}
				}

			}
		}

		/// <summary>
		/// Returns 0 when the service's StartMode reads Disabled and 1 for any other value, such as
		/// Manual or Auto. If the query finds no service, it returns 0, which the caller treats
		/// like Disabled.
		/// </summary>
		private int checkStatus2()
		{
			int ret = 0;

			ManagementObjectSearcher mobjSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_Service WHERE Name='wuauserv'");
			
			foreach (ManagementObject objManageObj in mobjSearcher.Get()) {
				string StartMode = (string)objManageObj["StartMode"];
				if (StartMode.Equals("Disabled"))
				{
					ret = 0;
				}else if (StartMode.Equals("Manual"))
				{
					ret = 1;
				}else{
					ret = 1;
				}
			}

			return ret;
		}

		/// <summary>
		/// Same mapping as checkStatus2, used by menuDisable_Click: 1 means the start mode may be
		/// changed to Manual, and 0 means it is left alone.
		/// </summary>
		private int checkStartup2()
		{
			int ret = 0;

			ManagementObjectSearcher mobjSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_Service WHERE Name='wuauserv'");
			
			foreach (ManagementObject objManageObj in mobjSearcher.Get()) {
				string StartMode = (string)objManageObj["StartMode"];
				if (StartMode.Equals("Disabled"))
				{
					ret = 0;
				}else if (StartMode.Equals("Manual"))
				{
					ret = 1;
				}else{
					ret = 1;
				}
			}

			return ret;
		}

		/// <summary>
		/// Runs every 60 seconds when DisableReboot is set. It slides the active-hours window so it
		/// starts at the current hour and ends 12 hours later, wrapping past midnight: at 09:xx it
		/// is 9 to 21, and at 15:xx it is 15 to 3. The registry is written only when the stored
		/// values differ, so normally only once per new hour.
		/// </summary>
		private void timerReboot_Tick(object sender, System.EventArgs e)
		{
			DateTime dt = DateTime.Now;
			if (c.iDisableReboot == 0) return;

			int StartTime;
			int EndTime;
			int nh = dt.Hour;
			// Adding 12 before noon and subtracting 12 from noon on keeps both values within 0 to
			// 23.
			if (nh < 12) {
				StartTime = nh;
				EndTime = nh + 12;
			} else {
				StartTime = nh;
				EndTime = nh - 12;
			}

			int chkStartTime = 0;
			int chkEndTime = 0;

			try {
				// Each value is read in its own try block. A missing or unreadable value leaves
				// its variable at 0, which differs from the computed hour unless that hour is also
				// 0, and so triggers a write below.
				RegistryKey key2 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\WindowsUpdate\UX\Settings", false);
				if (key2 != null)
				{
					// Returns the default 0 when the value is absent. The cast expects a DWORD;
					// any other value type throws, and the exception is swallowed.
					chkStartTime = (int)key2.GetValue("ActiveHoursStart", 0);
				}
				key2.Close();
			} catch {
			}

			try {
				RegistryKey key2 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\WindowsUpdate\UX\Settings", false);
				if (key2 != null)
				{
					chkEndTime = (int)key2.GetValue("ActiveHoursEnd", 0);
				}
				key2.Close();
			} catch {
			}

			if (StartTime != chkStartTime || EndTime != chkEndTime)
			{
				try {
					// CreateSubKey opens the key for writing and creates it if needed, and
					// SetValue with an int stores a DWORD. Writing under HKEY_LOCAL_MACHINE needs
					// administrative rights; any failure is ignored and tried again on the next
					// tick.
					RegistryKey key2 = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\WindowsUpdate\UX\Settings");
					key2.SetValue("ActiveHoursStart", StartTime);
					key2.SetValue("ActiveHoursEnd", EndTime);
					key2.Close();
				} catch {
				}
			}
		}

		/// <summary>
		/// Main 10-second check. With monitoring disabled it only refreshes the icon. Otherwise it
		/// recomputes the SSID and program flags, stops the services when the slot for the current
		/// weekday and hour is 0 or either flag is set, and then refreshes the icon.
		/// </summary>
		private void timer_Tick(object sender, System.EventArgs e)
		{
			if (iCheckEnable == 0)
			{
				checkStatus();
				return;
			}
			DateTime dt = DateTime.Now;
			// DayOfWeek runs from 0 for Sunday to 6 for Saturday and Hour from 0 to 23, matching
			// the 7 x 24 grid, so Monday 08:30 reads chk[1][8].
			int dw = (int)dt.DayOfWeek;
			int nh = dt.Hour;
			
			// Each flag is reset before its check so a match from an earlier tick does not carry
			// over; if a check is turned off, its flag stays false.
			c.bExecCheck = false;
			if (c.iProgram == 1)
			{
				CheckProgram();
			}
			
			c.bSSIDCheck = false;
			if (c.iWiFi == 1)
			{
				// ToArray forces the iterator to run to the end. Without enumerating it, none of
				// its body would run, including the bSSIDCheck assignment and the native cleanup.
				GetConnectedNetworkSsids().ToArray();
			}
            
			// Stop condition: a 0 schedule slot, the configured SSID connected, or the configured
			// program running. In a non-zero slot the service keeps running unless one of the
			// flags is set.
			if ((c.chk[dw][nh] == 0) || (c.bSSIDCheck)|| (c.bExecCheck))
			{
				ServiceController w;
				// BITS is stopped first when the option is on, but only while it is running, so an
				// already stopped BITS produces no log line.
				if (c.iBITS == 1)
				{
					ServiceController w2 = new ServiceController("BITS", ".");
					if (w2.Status == ServiceControllerStatus.Running)
					{
						// Stop sends the stop request and returns without waiting for the Stopped
						// state, so the sleep block is held only briefly.
						SetThreadExecutionState(ExecutionState.SystemRequired | ExecutionState.Continuous);
						w2.Stop();
						SetThreadExecutionState(ExecutionState.Continuous);
						if (c.iLog == 1)
						{
							DateTime dt2 = DateTime.Now;
							string yy = dt2.Year.ToString();
							string mm = dt2.Month.ToString();
							if (dt2.Month < 10) { mm = "0" + mm; }
							string dd = dt2.Day.ToString();
							if (dt2.Day < 10) { dd = "0" + dd; }
							string hh = dt2.Hour.ToString();
							if (dt2.Hour < 10) { hh = "0" + hh; }
							string mi = dt2.Minute.ToString();
							if (dt2.Minute < 10) { mi = "0" + mi; }
							string ss = dt2.Second.ToString();
							if (dt2.Second < 10) { ss = "0" + ss; }
							// One log file per day in the log folder, named log plus year, month
							// and day, appended in Shift_JIS. Month, day, hour, minute and second
							// are each padded to two digits, so 7 becomes 07. The folder must
							// already exist, because StreamWriter does not create directories.
							// This local fname hides the static settings path inside this block
							// only.
							string fname = curdir + "\\log\\log" + yy + mm + dd + ".txt";
							string msg = hh + ":" + mi + ":" + ss + " Background Intelligent Transfer Service 自動停止";
							StreamWriter sw = new StreamWriter(fname, true, System.Text.Encoding.GetEncoding("shift_jis"));
							sw.WriteLine(msg);
							sw.Close();
						}
                    }
				}
				// wuauserv is checked on every tick that meets the stop condition, so if something
				// restarts it during a stop slot, it is stopped again within about 10 seconds.
				w = new ServiceController("wuauserv", ".");
				if (w.Status == ServiceControllerStatus.Running)
				{
					// The on icon is shown while the stop is in progress; checkStatus at the end
					// of the tick switches to wait or off once the service reports that state.
					notifyIcon.Icon = icon_on;
					SetThreadExecutionState(ExecutionState.SystemRequired | ExecutionState.Continuous);
					w.Stop();
					SetThreadExecutionState(ExecutionState.Continuous);
					if (c.iSound == 1) {
						// Play is asynchronous, so the tick does not wait for the sound to finish.
						SoundPlayer sp = new SoundPlayer(wavsound);
						sp.Play();
					}
					// The balloon and the log line below appear only on ticks that stopped a
					// running service.
					if (c.iMsg == 1) {
						notifyIcon.BalloonTipTitle = "WinUpdateManager";
						notifyIcon.BalloonTipText = "Windows Updateサービスを停止します\r\n\r\n（※）数分かかる場合があります";
						notifyIcon.BalloonTipIcon = ToolTipIcon.Info;
						notifyIcon.ShowBalloonTip(3000);
					}
					if (c.iLog == 1) {
						DateTime dt2 = DateTime.Now;
						string yy = dt2.Year.ToString();
						string mm = dt2.Month.ToString();
						if (dt2.Month < 10) { mm = "0" + mm; }
						string dd = dt2.Day.ToString();
						if (dt2.Day < 10) { dd = "0" + dd; }
						string hh = dt2.Hour.ToString();
						if (dt2.Hour < 10) { hh = "0" + hh; }
						string mi = dt2.Minute.ToString();
						if (dt2.Minute < 10) { mi = "0" + mi; }
						string ss = dt2.Second.ToString();
						if (dt2.Second < 10) { ss = "0" + ss; }
						// Same dated file and time format as the BITS entry, with its own message
						// text.
						string fname = curdir + "\\log\\log" + yy + mm + dd + ".txt";
						string msg = hh + ":" + mi + ":" + ss + " Windows Update 自動停止";
						StreamWriter sw = new StreamWriter(fname, true, System.Text.Encoding.GetEncoding("shift_jis"));
						sw.WriteLine(msg);
						sw.Close();
					}
				}
			}

			// Runs on every enabled tick whether or not anything was stopped, so the icon also
			// follows service changes made outside this program.
			checkStatus();
		}

		#region [NativePInvoke]
		/// <summary>
		/// 周囲のワイヤレス LAN ネットワークに関する情報を取得します。
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct WLAN_AVAILABLE_NETWORK_LIST
		{
			/// <summary>
			/// <see cref="WLAN_AVAILABLE_NETWORK_LIST.Network"/> の要素数。
			/// </summary>
			public UInt32 dwNumberOfItems;
			/// <summary>
			/// 列挙インデックス。
			/// </summary>
			public UInt32 dwIndex;
			/// <summary>
			/// 要素配列。
			/// </summary>
			public WLAN_AVAILABLE_NETWORK[] Network;

			/// <summary>
			/// インスタンスを初期化します。
			/// </summary>
			/// <param name="ppAvailableNetworkList">
			/// 周囲のワイヤレス LAN ネットワークに関する情報へのポインタへのポインタ。
			/// </param>
			public WLAN_AVAILABLE_NETWORK_LIST(IntPtr ppAvailableNetworkList)
			{
				// Same layout rule as WLAN_INTERFACE_INFO_LIST: the count is at offset 0, the
				// index at offset 4, and elements start at offset 8, each
				// Marshal.SizeOf(WLAN_AVAILABLE_NETWORK) bytes apart. The buffer is only read,
				// never freed here.
				this.dwNumberOfItems = (UInt32)Marshal.ReadInt32(ppAvailableNetworkList, 0);
				this.dwIndex = (UInt32)Marshal.ReadInt32(ppAvailableNetworkList, 4);
				this.Network = new WLAN_AVAILABLE_NETWORK[dwNumberOfItems];
				for (int i = 0; i < dwNumberOfItems; i++)
				{
					IntPtr p = new IntPtr(
						ppAvailableNetworkList.ToInt64() + 8 +
						Marshal.SizeOf(typeof(WLAN_AVAILABLE_NETWORK)) * i);
					this.Network[i] = Marshal.PtrToStructure<WLAN_AVAILABLE_NETWORK>(p);
				}
			}
		}

		/// <summary>
		/// 周囲のワイヤレス LAN ネットワークに関する情報を保持します。
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct WLAN_AVAILABLE_NETWORK
		{
			/// <summary>
			/// ネットワークを一意に識別するプロファイル名。
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string strProfileName;

			/// <summary>
			/// SSID。
			/// </summary>
			public DOT11_SSID dot11Ssid;

			/// <summary>
			/// ネットワークの BSS タイプ。
			/// </summary>
			public DOT11_BSS_TYPE dot11BssType;

			/// <summary>
			/// ネットワークの BSSID の数。
			/// </summary>
			public UInt32 uNumberOfBssids;

			/// <summary>
			/// ネットワークに接続できるかどうか。
			/// </summary>
			public bool bNetworkConnectable;

			/// <summary>
			/// 接続できない理由。
			/// </summary>
			public UInt32 wlanNotConnectableReason;

			/// <summary>
			/// <see cref="WLAN_AVAILABLE_NETWORK.dot11PhyTypes"/> 配列要素の数。
			/// </summary>
			public UInt32 uNumberOfPhyTypes;

			/// <summary>
			/// ネットワークでサポートされているアダプタの物理レイヤー。
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			public DOT11_PHY_TYPE[] dot11PhyTypes;

			/// <summary>
			/// <see cref="WLAN_AVAILABLE_NETWORK.dot11PhyTypes"/> に 8 個を超える値が記録されている場合は、
			/// <c>true</c> を指定する。 
			/// </summary>
			public bool bMorePhyTypes;

			/// <summary>
			/// ネットワーク信号強度。
			/// </summary>
			public UInt32 wlanSignalQuality;

			/// <summary>
			/// ネットワークでセキュリティが有効化されているかどうか。
			/// </summary>
			public bool bSecurityEnabled;

			/// <summary>
			/// 認証アルゴリズム。
			/// </summary>
			public DOT11_AUTH_ALGORITHM dot11DefaultAuthAlgorithm;

			/// <summary>
			/// 暗号アルゴリズム。
			/// </summary>
			public DOT11_CIPHER_ALGORITHM dot11DefaultCipherAlgorithm;

			/// <summary>
			/// ネットワークのフラグ。
			/// </summary>
			public UInt32 dwFlags;

			/// <summary>
			/// 予約済み。
			/// </summary>
			public UInt32 dwReserved;
		}

		/// <summary>
		/// SSID を保持します。
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct DOT11_SSID
		{
			/// <summary>
			/// <see cref="ucSSID"/> の要素数。
			/// </summary>
			public uint uSSIDLength;
			/// <summary>
			/// SSID を指定する バイト型配列。
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
			public byte[] ucSSID;

			/// <summary>
			/// バイト配列に変換します。
			/// </summary>
			/// <returns>バイト配列。</returns>
			public byte[] ToBytes()
			{
				// Returns only the first uSSIDLength bytes of the fixed 32-byte buffer, so a
				// length of 4 gives 4 bytes. A length above 32 gives all 32, because Take stops at
				// the end of the array.
				if (ucSSID == null)
				{
					return null;
				}
				return ucSSID.Take((int)uSSIDLength).ToArray();
			}

			/// <summary>
			/// デコーダに例外が設定されているUTF8デコーダ。
			/// </summary>
			/// <remarks>
			/// 不正なバイト列を置換文字に黙って変換しないように、
			/// .NETフレームワークのUTF8デコードのデフォルト動作を例外に変更する。
			/// </remarks>
			static Encoding _encoding = Encoding.GetEncoding(
				65001,
				EncoderFallback.ReplacementFallback,
				DecoderFallback.ExceptionFallback);

			/// <summary>
			/// 文字列形 を取得します。
			/// </summary>
			/// <returns>文字列。</returns>
			public override string ToString()
			{
				// Decodes with the strict UTF-8 encoding above, code page 65001. It returns null
				// instead of throwing or substituting characters when the bytes are not valid
				// UTF-8; GetConnectedNetworkSsids then compares and yields that null.
				if (ucSSID == null)
				{
					return null;
				}
				try
				{
					return _encoding.GetString(ToBytes());
				}
				catch (DecoderFallbackException)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// BSS ネットワーク タイプを表します。
		/// </summary>
		public enum DOT11_BSS_TYPE
		{
			/// <summary>
			/// インフラストラクチャ BSS ネットワーク。
			/// </summary>
			dot11_BSS_type_infrastructure = 1,
			/// <summary>
			/// Ad hoc BSS ネットワーク。
			/// </summary>
			dot11_BSS_type_independent = 2,
			/// <summary>
			/// 独立型、インフラストラクチャ、または任意の BSS ネットワーク。
			/// </summary>
			dot11_BSS_type_any = 3,
		}

		/// <summary>
		/// 物理レイヤー機能を示しています。
		/// </summary>
		public enum DOT11_PHY_TYPE : uint
		{
			/// <summary>
			/// dot11_phy_type_any shares the value 0 with unknown. The IHV range starts at
			/// 0x80000000.
			/// </summary>
			dot11_phy_type_unknown = 0,
			dot11_phy_type_any = dot11_phy_type_unknown,
			dot11_phy_type_fhss = 1,
			dot11_phy_type_dsss = 2,
			dot11_phy_type_irbaseband = 3,
			dot11_phy_type_ofdm = 4,
			dot11_phy_type_hrdsss = 5,
			dot11_phy_type_erp = 6,
			dot11_phy_type_ht = 7,
			dot11_phy_type_vht = 8,
			dot11_phy_type_IHV_start = 0x80000000,
			dot11_phy_type_IHV_end = 0xffffffff
		}

		/// <summary>
		/// 認証アルゴリズムを示します。
		/// </summary>
		public enum DOT11_AUTH_ALGORITHM : uint
		{
			/// <summary>
			/// IEEE 802.11 開放型認証。
			/// </summary>
			DOT11_AUTH_ALGO_80211_OPEN = 1,
			/// <summary>
			/// IEEE 802.11 共通キー認証。
			/// </summary>
			DOT11_AUTH_ALGO_80211_SHARED_KEY = 2,
			/// <summary>
			/// Wi-Fi Protected Access (WPA) 認証。
			/// </summary>
			DOT11_AUTH_ALGO_WPA = 3,
			/// <summary>
			/// WI-FI Protected Access のプリシェア キー認証。
			/// </summary>
			DOT11_AUTH_ALGO_WPA_PSK = 4,
			/// <summary>
			/// WPA-None。
			/// </summary>
			DOT11_AUTH_ALGO_WPA_NONE = 5,
			/// <summary>
			/// Robust Security Network Association (RSNA) 認証。
			/// </summary>
			DOT11_AUTH_ALGO_RSNA = 6,
			/// <summary>
			/// RSNA のプリシェア キー認証。
			/// </summary>
			DOT11_AUTH_ALGO_RSNA_PSK = 7,
			/// <summary>
			/// 独自の認証アルゴリズムの開始。
			/// </summary>
			DOT11_AUTH_ALGO_IHV_START = 0x80000000,
			/// <summary>
			/// 独自の認証アルゴリズムの終了。
			/// </summary>
			DOT11_AUTH_ALGO_IHV_END = 0xffffffff
		}

		/// <summary>
		/// 暗号アルゴリズムを示します。
		/// </summary>
		public enum DOT11_CIPHER_ALGORITHM : uint
		{
			/// <summary>
			/// なし。
			/// </summary>
			DOT11_CIPHER_ALGO_NONE = 0x00,
			/// <summary>
			/// Wired Equivalent Privacy (WEP) - 40 ビット キー。
			/// </summary>
			DOT11_CIPHER_ALGO_WEP40 = 0x01,
			/// <summary>
			/// Temporal Key Integrity Protocol (TKIP)。
			/// </summary>
			DOT11_CIPHER_ALGO_TKIP = 0x02,
			/// <summary>
			/// Counter モード CBC MAC Protocol (CCMP)。
			/// </summary>
			DOT11_CIPHER_ALGO_CCMP = 0x04,
			/// <summary>
			/// WEP - 104 ビット キー。
			/// </summary>
			DOT11_CIPHER_ALGO_WEP104 = 0x05,
			/// <summary>
			/// Wi-Fi Protected Access (WPA) --- ネットワーク グループ キーを使用。
			/// </summary>
			DOT11_CIPHER_ALGO_WPA_USE_GROUP = 0x100,
			/// <summary>
			/// ロバスト セキュリティ ネットワーク (RSN) --- ネットワーク グループ キーを使用。
			/// </summary>
			DOT11_CIPHER_ALGO_RSN_USE_GROUP = 0x100,
			/// <summary>
			/// WEP。
			/// </summary>
			DOT11_CIPHER_ALGO_WEP = 0x101,
			/// <summary>
			/// 独自の暗号アルゴリズム。
			/// </summary>
			DOT11_CIPHER_ALGO_IHV_START = 0x80000000,
			/// <summary>
			/// 独自の暗号アルゴリズムの終了。
			/// </summary>
			DOT11_CIPHER_ALGO_IHV_END = 0xffffffff
		}
		#endregion

		#region [NativeStructures]
		/// <summary>
		/// 無線 LAN ネットワークの認証と暗号化について指定します。
		/// </summary>
		public struct WLAN_SECURITY_ATTRIBUTES
		{
			/// <summary>
			/// プロフィールに記載されたセキュリティを指定。
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool bSecurityEnabled;
			/// <summary>
			/// IEEE 802.1x を有効化。
			/// </summary>
			[MarshalAs(UnmanagedType.Bool)]
			public bool bOneXEnabled;
			/// <summary>
			/// セキュリティの認証に使用するアルゴリズム。
			/// </summary>
			public DOT11_AUTH_ALGORITHM dot11AuthAlgorithm;
			/// <summary>
			/// セキュリティの暗号に使用するアルゴリズム。
			/// </summary>
			public DOT11_CIPHER_ALGORITHM dot11CipherAlgorithm;
		}

		/// <summary>
		/// 無線 LAN ネットワークの属性を提供します。
		/// </summary>
		public struct WLAN_ASSOCIATION_ATTRIBUTES
		{
			/// <summary>
			/// SSID For a BSS or IBSS Network.
			/// </summary>
			public DOT11_SSID dot11Ssid;
			/// <summary>
			/// 無線 LAN ネットワークの BSS タイプ。
			/// </summary>
			public DOT11_BSS_TYPE dot11BssType;
			/// <summary>
			/// アクセスポイントの MAC アドレス (BSSID)。 
			/// </summary>
			public DOT11_MAC_ADDRESS dot11Bssid;
			/// <summary>
			/// 接続に使用している物理層の種類。
			/// </summary>
			public DOT11_PHY_TYPE dot11PhyType;
			/// <summary>
			/// 物理層のインデックス番号。
			/// </summary>
			public UInt32 uDot11PhyIndex;
			/// <summary>
			/// 受信した信号の品質。
			/// </summary>
			public UInt32 wlanSignalQuality;
			/// <summary>
			/// 受信したレート。
			/// </summary>
			public UInt32 ulRxRate;
			/// <summary>
			/// 送信したレート。
			/// </summary>
			public UInt32 ulTxRate;
		}

		/// <summary>
		/// Must match the native layout exactly, because the whole block is copied with
		/// Marshal.PtrToStructure from the buffer WlanQueryInterface returns. The profile name is
		/// an inline 256-wchar buffer, followed by the association and security attributes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct WLAN_CONNECTION_ATTRIBUTES
		{
			/// <summary>
			/// GetConnectedNetworkSsids reads this field to skip interfaces that are not connected.
			/// </summary>
			public WLAN_INTERFACE_STATE isState;
			public WLAN_CONNECTION_MODE wlanConnectionMode;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
			public string strProfileName;
			/// <summary>
			/// Holds the SSID that GetConnectedNetworkSsids decodes and compares.
			/// </summary>
			public WLAN_ASSOCIATION_ATTRIBUTES wlanAssociationAttributes;
			public WLAN_SECURITY_ATTRIBUTES wlanSecurityAttributes;
		}

		/// <summary>
		/// MAC アドレスを保持します。
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct DOT11_MAC_ADDRESS
		{
			/// <summary>
			/// MAC アドレスのバイト配列。
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
			public byte[] ucDot11MacAddress;

			/// <summary>
			/// バイト配列に変換します。
			/// </summary>
			/// <returns>バイト配列。</returns>
			public byte[] ToBytes()
			{
				if (ucDot11MacAddress == null)
				{
					return null;
				}
				// ToArray returns a new array, so changes to the result do not affect the struct's
				// own bytes.
				return ucDot11MacAddress.ToArray();
			}

			/// <summary>
			/// 文字列形を取得します。
			/// </summary>
			/// <returns>文字列。</returns>
			public override string ToString()
			{
				if (ucDot11MacAddress == null)
				{
					return null;
				}
				// Formats the six bytes as two-digit hex pairs; BitConverter joins them with
				// hyphens, which are then replaced by colons.
				return BitConverter.ToString(ucDot11MacAddress).Replace('-', ':');
			}
		}
		#endregion
	}
}
