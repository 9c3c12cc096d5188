/*
 * Drives a three-step CAN port test tool built on the VxCANAPI calls. The constructor starts a
 * module search, and Timer_SearchTick polls it until Combo_TotalCAN holds one entry per port. Step
 * 1 opens the chosen port at the chosen baud rate. Step 2 picks either a port-to-port test or one
 * emulated device, and step 3 docks that device's panel into Group_Step3 and starts Timer_Receive.
 * NowStep records the current step, and Btn_BackClick walks it back one step at a time, closing
 * ports and parking panels. Control Tag properties carry the shared state: button handlers write
 * node numbers, filters, parsed fields and the emulated CANopen state, and the timer handlers read
 * them, while every frame is logged through Fun_ListAdd into List_Msg.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;			// 使用 Thread 類別。
using System.Text;				// 使用 Encoding 類別。
using System.IO;

namespace CANPortTest
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Version text appended to the window title and written as the first line of every saved
		/// log.
		/// </summary>
		String VerStr = "1.01";
		
		/// <summary>
		/// Manager for the LanguagePack strings. The constructor may rebuild it after switching the
		/// UI culture, and every message box and step label reads its text from it.
		/// </summary>
		ResourceManager Rm;

		/// <summary>
		/// Cultures the constructor tries, in this order, when a resource lookup fails under the
		/// current UI culture.
		/// </summary>
		String[] language = new String[]{
			"en", 		//使用預設語系(英文)
			"zh-CHS", 	//使用簡體中文語系
			"zh-CHT"	//使用繁體中文語系
		};

		/// <summary>
		/// Last accepted index of Combo_OtherCAN in port-to-port mode. It is used to put the
		/// selection back when the user picks the same port as Combo_TotalCAN.
		/// </summary>
		UInt32 Old_OtherCAN_Index = 0;

		/// <summary>
		/// Current wizard step: 0 when no port was found, 1 after the search, 2 once a port is
		/// open, 3 once a test panel is active. Back, form closing and the receive logic depend on
		/// it.
		/// </summary>
		int NowStep;

		/// <summary>
		/// Baud rate codes in the same order as the eight Combo_Baud items. The constructor stores
		/// this array in Combo_Baud.Tag, and both open calls index it with
		/// Combo_Baud.SelectedIndex.
		/// </summary>
		UInt32[] Baud_Rate = new UInt32[]{ 
			VxCANAPI.BR_10K,
			VxCANAPI.BR_20K,
			VxCANAPI.BR_50K,
			VxCANAPI.BR_125K,
			VxCANAPI.BR_250K,
			VxCANAPI.BR_500K,
			VxCANAPI.BR_800K,
			VxCANAPI.BR_1000K
		};
		
		#region 基本設定 1.0
		public MainForm()
		{
			// The first attempt loads the language pack under whatever UI culture the thread
			// already has.
			Rm = new ResourceManager( "CANPortTest.LanguagePack", Assembly.GetExecutingAssembly() );
			Byte i;
			// Up to four lookups are made. If reading Err_SearchCAN throws, str_Temp stays empty,
			// the UI culture switches to the next entry of language and the manager is rebuilt.
			// The loop ends at the first lookup that returns without throwing, or at i == 3 after
			// all three cultures were tried.
			for( i=0; i < 4 ;i++ )
			{
				String str_Temp = "";
                try
                {
                    str_Temp = Rm.GetString("Err_SearchCAN");
                }
                catch
                {

                }
				
				// The i >= 3 test stops the loop before language[3] would be read, because the
				// array has only three entries.
				if( str_Temp != "" || i >= 3 )
					break;

				// Only the UI culture of the calling thread changes, and resource lookups made
				// later on this thread use it.
				Thread.CurrentThread.CurrentUICulture = new CultureInfo( language[i] );
				Rm = new ResourceManager( "CANPortTest.LanguagePack", Assembly.GetExecutingAssembly() );
			}
			
			// Runs after the culture loop, so ApplyResources in the designer code loads the layout
			// and texts for the culture chosen above.
			InitializeComponent();
			
			Text = Text + " " + VerStr;
			Size = new System.Drawing.Size(604,362);
			FormBorderStyle = FormBorderStyle.Sizable;
			
			// Each Tag holds the panel's parking position, at or beyond the window size set above.
			// Btn_BackClick restores Location from it when the panel leaves Group_Step3.
			Pal_CAN.Tag = new Point( 604, 12 );
			Pal_CPS.Tag = new Point( 604, 82 );
			Pal_CPM.Tag = new Point( 604, 159 );
			Pal_DNM.Tag = new Point( 604, 236 );
			Pal_DNS.Tag = new Point( 604, 313 );
			Pal_JTra.Tag = new Point( 12, 342 );
			Pal_JRec.Tag = new Point( 308, 342 );
			// Every test panel starts hidden. Btn_NextClick shows only the one that matches the
			// chosen function.
			Pal_CAN.Visible = false;
			Pal_CPS.Visible = false;
			Pal_CPM.Visible = false;
			Pal_DNM.Visible = false;
			Pal_DNS.Visible = false;
			Pal_JTra.Visible = false;
			Pal_JRec.Visible = false;
			
			// The rate table rides on the combo so the open calls can look up a code from the
			// selected index.
			Combo_Baud.Tag = Baud_Rate;
			// All three steps stay disabled until Timer_SearchTick finishes the search and enables
			// step 1.
			Group_Step1.Enabled = false;
			Group_Step2.Enabled = false;
			Group_Step3.Enabled = false;
			Btn_Back.Enabled = false;

			UInt32 Err;
			
			// Only starts the module search; progress and results are collected later by
			// Timer_SearchTick.
			Err = VxCANAPI.VxCAN_SearchCANModule();
			// A failed start is only reported. The search timer below is still enabled and will
			// report its own error code.
			if( Err != 0 )
			{
				MessageBox.Show( Rm.GetString("Err_SearchCAN") + Err.ToString() );
			}

			Timer_Search.Enabled = true;
		}
		
		// MainForm 的關閉事件。
		void MainFormFormClosed(object sender, FormClosedEventArgs e)
		{
			// The first port is closed unconditionally. The second is closed only in a
			// port-to-port test at step 3, because only then has Btn_NextClick opened it.
			VxCANAPI.VxCAN_CloseCAN( (Byte)Combo_TotalCAN.SelectedIndex );
			if( NowStep == 3 && Radio_Fun_1.Checked == true )
				VxCANAPI.VxCAN_CloseCAN( (Byte)Combo_OtherCAN.SelectedIndex );
		}
		#endregion
		
		#region 第一步: 開啟 Total CAN
		/// <summary>
		/// Opens the first port. The combo index is passed as the port number, so the combo order
		/// must match the API's port numbering.
		/// </summary>
		void Btn_ActiveClick(object sender, EventArgs e)
		{
			UInt32 Err;

			// The baud code comes from the table in Combo_Baud.Tag. For example, index 3 picks
			// Baud_Rate[3], BR_125K.
			Err = VxCANAPI.VxCAN_OpenCAN( (Byte)( Combo_TotalCAN.SelectedIndex ),((UInt32[])Combo_Baud.Tag)[Combo_Baud.SelectedIndex] );
			// On failure the user stays in step 1 with the controls unchanged.
			if( Err != 0 )
			{
				MessageBox.Show( Rm.GetString("Err_OpenCAN") + Err.ToString() );
				return;
			}

			Group_Step1.Enabled = false;
			Group_Step2.Enabled = true;

			// 在這處理 功能選項
			if( Combo_TotalCAN.Items.Count > 1 )
			{
				// If the remembered other port equals the port just opened, it moves to port 1
				// when port 0 was opened and to port 0 otherwise. For example, opening index 0
				// sets it to 1.
				if( Old_OtherCAN_Index == Combo_TotalCAN.SelectedIndex )
				{
					if( Combo_TotalCAN.SelectedIndex == 0 )
						Old_OtherCAN_Index = 1;
					else
						Old_OtherCAN_Index = 0;
					
					// The other-port list may be empty before Radio_Fun_1 has ever been checked,
					// so the selection is only applied when it holds items.
					if( Combo_OtherCAN.Items.Count != 0 )
						Combo_OtherCAN.SelectedIndex = (int)Old_OtherCAN_Index;
				}

				// CheckedChanged fires only when the check state really changes. On a re-entry
				// after Back with Radio_Fun_1 already checked, the list is not rebuilt, which is
				// why the index fix above is done here as well.
				Radio_Fun_1.Checked = true;
			}
			else
				Radio_Fun_2.Checked = true;
			
			// Moving to step 2 enables Back, which from here closes the opened port again.
			Lab_Step.Text = Rm.GetString("Step2_Gen");
			NowStep = 2;
			Btn_Back.Enabled = true;
		}
		#endregion
		
		#region   第二步： 選功能
		// 選功能時防止 VxCAN/CAN 選到一樣
		void Combo_OtherCANSelectionChangeCommitted(object sender, EventArgs e)
		{
			// Only port-to-port mode lists ports here. In device mode the list holds device names,
			// and any choice is allowed.
			if( Radio_Fun_1.Checked == false )
				return;

			// Choosing the already-open port reverts to the last accepted index. For example, with
			// total port 0 open, picking 0 again restores 1.
			if( Combo_OtherCAN.SelectedIndex == Combo_TotalCAN.SelectedIndex )
				Combo_OtherCAN.SelectedIndex = (int)Old_OtherCAN_Index;
			else
				Old_OtherCAN_Index = (UInt32)Combo_OtherCAN.SelectedIndex;
		}
		
		/// <summary>
		/// Both radio buttons share this handler, so one switch raises it twice. Each call clears
		/// the list, and only the call that sees a checked button refills it.
		/// </summary>
		void Radio_FunCheckedChanged(object sender, EventArgs e)
		{
			Combo_OtherCAN.Items.Clear();
			
			if( Radio_Fun_1.Checked == true )
			{
				// Port names are copied in the same order, so an index means the same port in both
				// combos.
				for( int i = 0 ; i < Combo_TotalCAN.Items.Count ; i++ )
					Combo_OtherCAN.Items.Add( Combo_TotalCAN.Items[i].ToString() );
				
				if( Combo_OtherCAN.Items.Count > 1)
				{
					// Preselects a port different from the open one: 1 when port 0 is open, else
					// 0.
					if( Combo_TotalCAN.SelectedIndex == 0 )
						Combo_OtherCAN.SelectedIndex = 1;
					else
						Combo_OtherCAN.SelectedIndex = 0;
					
					Old_OtherCAN_Index =  (UInt32)Combo_OtherCAN.SelectedIndex;
				}
			}
			if( Radio_Fun_2.Checked == true )
			{
				// The order of these items defines the indices used by Btn_NextClick and
				// Timer_ReceiveTick, for example 1 for the CANopen master, 3 for the DeviceNet
				// master and 6 for the J1939 transmitter.
				Combo_OtherCAN.Items.Add("CAN Device");
				Combo_OtherCAN.Items.Add("CANopen Master Device");
				Combo_OtherCAN.Items.Add("CANopen Slave Device");
				Combo_OtherCAN.Items.Add("DeviceNet Master Device");
				Combo_OtherCAN.Items.Add("DeviceNet Slave Device");
				Combo_OtherCAN.Items.Add("J1939 Receiver");
				Combo_OtherCAN.Items.Add("J1939 Transmitter");
				Combo_OtherCAN.SelectedIndex = 0;
			}
		}
		#endregion

		#region   第三步初始:　判斷功能
		/// <summary>
		/// Sets up step 3 for the chosen function, shows the matching panel inside Group_Step3 and
		/// starts the receive timer.
		/// </summary>
		void Btn_NextClick(object sender, EventArgs e)
		{
			if( Radio_Fun_1.Checked == true )
			{
				UInt32 Err;
				// The second port opens at the same baud code as the first. On failure the user
				// stays in step 2.
				Err = VxCANAPI.VxCAN_OpenCAN( (Byte)( Combo_OtherCAN.SelectedIndex ),((UInt32[])Combo_Baud.Tag)[Combo_Baud.SelectedIndex] );
				if( Err != 0 )
				{
					MessageBox.Show( Rm.GetString("Err_OpenCAN") + Err.ToString() );
					return;
				}
				
				// Defaults are mode index 0, used with a 3-digit ID limit, and length index 8,
				// eight data bytes.
				Combo_CANMode.SelectedIndex = 0;
				Combo_CANLen.SelectedIndex = 8;
				
				Lab_Step.Text = Rm.GetString("Step3_VxCAN_1");
				Lab_Step.Text = Lab_Step.Text + "\n";
				Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_VxCAN_2");
				Lab_Step.Text = Lab_Step.Text + "\n";
				Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_VxCAN_3");
				Lab_Step.Text = Lab_Step.Text + "\n";
				Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_VxCAN_4");
				
				NowStep = 3;
				
				// Adding the panel to Group_Step3 moves it out of the form's own controls.
				// Btn_BackClick assumes it is the group's only child.
				Group_Step3.Controls.Add( Pal_CAN );
				Pal_CAN.Location = new Point( 1, 10 ); 
				Pal_CAN.Visible = true;
			}
			else
			{
				switch( Combo_OtherCAN.SelectedIndex )
				{
						#region CAN
					case 0:
						Combo_CANMode.SelectedIndex = 0;
						Combo_CANLen.SelectedIndex = 8;
						
						Lab_Step.Text = Rm.GetString("Step3_CAN_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_CAN_2");
						
						Group_Step3.Controls.Add( Pal_CAN );
						Pal_CAN.Location = new Point( 1, 10 ); 
						Pal_CAN.Visible = true;
						break;
						#endregion
						#region CANopen_Master
					case 1:
						Combo_CPMNode.SelectedIndex = 0;
						// A node Tag of 0 means no emulated node. The CANopen branch of
						// Timer_ReceiveTick ignores every frame until Enable sets a real node.
						Combo_CPMNode.Tag = (Byte)0;
						
						Combo_CPMNode.Enabled = true;
						Btn_CPMEnableNode.Enabled = true;
						Btn_CPMDisableNode.Enabled = false;
						
						Lab_Step.Text = Rm.GetString("Step3_CPM_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_CPM_2");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_CPM_3");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_CPM_4");
						
						Group_Step3.Controls.Add( Pal_CPM );
						Pal_CPM.Location = new Point( 1, 10 ); 
						Pal_CPM.Visible = true;
						break;
						#endregion
						#region CANopen_Slave
					case 2:
						Combo_CPSNode.SelectedIndex = 0;
						Combo_CPSLen.SelectedIndex = 3;
						
						Lab_Step.Text = Rm.GetString("Step3_CPS_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_CPS_2");
						
						Group_Step3.Controls.Add( Pal_CPS );
						Pal_CPS.Location = new Point( 1, 10 ); 
						Pal_CPS.Visible = true;
						break;
						#endregion
						#region DeviceNet_Master
					case 3:
						Combo_DNMNode.SelectedIndex = 0;
						// A Tag of 0 makes the DeviceNet master branch of the receive timer return
						// before replying to anything.
						Combo_DNMNode.Tag = (UInt16)0;
						
						Combo_DNMNode.Enabled = true;
						Btn_DNMConnect.Enabled = true;
						Btn_DNMStop.Enabled = false;
						
						Lab_Step.Text = Rm.GetString("Step3_DNM_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_DNM_2");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_DNM_3");
						
						Group_Step3.Controls.Add( Pal_DNM );
						Pal_DNM.Location = new Point( 1, 10 ); 
						Pal_DNM.Visible = true;
						break;
						#endregion
						#region DeviceNet_Slave
					case 4:
						Combo_DNSNode.SelectedIndex = 0;
						// The Tag is reset to 0 until Connect stores the chosen node.
						Combo_DNSNode.Tag = (UInt16)0;
						
						Combo_DNSNode.Enabled = true;
						Btn_DNSConnect.Enabled = true;
						Btn_DNSStop.Enabled = false;
						Btn_DNSGetData.Enabled = false;
						
						Lab_Step.Text = Rm.GetString("Step3_DNS_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_DNS_2");
						
						Group_Step3.Controls.Add( Pal_DNS );
						Pal_DNS.Location = new Point( 1, 10 ); 
						Pal_DNS.Visible = true;
						break;
						#endregion
						#region J1939_Receiver
					case 5:
						Combo_JRecNode.SelectedIndex = 0;
						// 0x0100 lies outside the 0..255 address range and marks that no address
						// has been stored yet.
						Combo_JRecNode.Tag = (UInt16)0x0100;
						
						Combo_JRecNode.Enabled = true;
						Btn_JRecSend.Enabled = true;
						Btn_JRecStop.Enabled = false;
						
						Lab_Step.Text = Rm.GetString("Step3_JRec_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_JRec_2");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_JRec_3");
						
						Group_Step3.Controls.Add( Pal_JRec );
						Pal_JRec.Location = new Point( 1, 10 ); 
						Pal_JRec.Visible = true;
						break;
						#endregion
						#region J1939_Transmitter
					case 6:
						Combo_JTraNode.SelectedIndex = 0;
						// While this Tag is 0x0100, the J1939 branch of Timer_ReceiveTick drops
						// every received frame, so nothing is logged until a filter is set.
						Combo_JTraNode.Tag = (UInt16)0x0100;

						Combo_JTraNode.Enabled = true;
						Btn_JTraFilter.Enabled = true;
						Btn_JTraStopFilter.Enabled = false;
					
						Lab_Step.Text = Rm.GetString("Step3_JTra_1");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_JTra_2");
						Lab_Step.Text = Lab_Step.Text + "\n";
						Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step3_JTra_3");
						
						Group_Step3.Controls.Add( Pal_JTra );
						Pal_JTra.Location = new Point( 1, 10 ); 
						Pal_JTra.Visible = true;
						break;
						#endregion
				}
				
				NowStep = 3;
			}
			
			// The receive timer starts only after the panel, defaults and Tags are in place,
			// because its branches read them.
			Timer_Receive.Enabled = true;

			Group_Step2.Enabled = false;
			Group_Step3.Enabled = true;
		}
		#endregion
		
		#region   各類 設定 與防呆功能
		#region  1.00 CAN
		void Combo_CANMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 allows up to 3 hex digits, for an ID up to 0x7FF. Any other index allows 8
			// digits, for up to 0x1FFFFFFF. The same index is sent as the ID-type byte.
			if( Combo_CANMode.SelectedIndex == 0)
				Text_CANID.MaxLength = 3;
			else
				Text_CANID.MaxLength = 8;
		}
		
		void Combo_CANLen_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Length index 0 sends a remote frame, which carries no data, so the data box is
			// disabled.
			if( Combo_CANLen.SelectedIndex == 0 )
				Text_CANData.Enabled = false;
			else
				Text_CANData.Enabled = true;
		}
		
		/// <summary>
		/// Clamps the typed ID after every key release. For example, "FFF" in 3-digit mode parses
		/// to 0xFFF, which exceeds 0x7FF, so the text becomes "7FF".
		/// </summary>
		void Text_CANID_KeyUp(object sender, KeyEventArgs e)
		{
			UInt32 TmpStd;
			UInt32 TmpExt;

			if( Text_CANID.Text == "" )
				return;

			if( Text_CANID.MaxLength == 3 )
			{
				TmpStd = Convert.ToUInt32( Text_CANID.Text , 16 );
				if( TmpStd > 0x7ff )
					Text_CANID.Text = "7FF";
			}
			else
			{
				
				TmpExt = Convert.ToUInt32( Text_CANID.Text , 16 );
				if( TmpExt > 0x1fffffff )
					Text_CANID.Text = "1FFFFFFF";
			}
		}
		
		void Btn_CANSendClick(object sender, EventArgs e)
		{
			String Str_Temp;
			String Str_Show;
			Byte RTR_Flag = 0x00;
			Int32 i = 0;
			// Scratch buffer for parsed bytes. Only the first length-index bytes are sent and
			// logged.
			Byte[] DataBuf = new byte[100];

			Str_Temp = Text_CANData.Text.Trim();		//去前後空白

			// Splits on single spaces. The empty tokens produced by repeated spaces are skipped
			// below.
			string[] PerPart = Str_Temp.Split(' ');

			for( int j = 0; j < PerPart.Length ; j++ )
			{
				if( PerPart[j].Length != 0 )
				{
					// Longer tokens keep only their last two hex digits, so "1A3" becomes 0xA3.
					if( PerPart[j].Length > 2 )
						DataBuf[ i ] = Convert.ToByte( PerPart[j].Substring( PerPart[j].Length - 2 ) , 16 );
					else
						DataBuf[ i ] = Convert.ToByte( PerPart[j] , 16 );
					i++;
				}
			}

			// Length index 0 marks the frame as a remote request.
			if( Combo_CANLen.SelectedIndex == 0 )
			{
				RTR_Flag = 0x01;
			}
			UInt32 Err;

			// The length index doubles as the data length, 0..8, and the ID text is parsed as
			// hexadecimal.
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , Convert.ToUInt32(Text_CANID.Text,16) ,
			                            (Byte)Combo_CANMode.SelectedIndex , RTR_Flag,
			                           (Byte)Combo_CANLen.SelectedIndex , DataBuf );
			// A send error is logged and nothing else is added for this frame.
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}

			if( RTR_Flag == 0x00 )
			{
				Str_Show = "ID:0x" + Text_CANID.Text + " Len:" + Combo_CANLen.SelectedIndex.ToString() + " Data:";
				for( int j = 0 ; j < Combo_CANLen.SelectedIndex ; j++)
					Str_Show += DataBuf[j].ToString("X2") + " ";
			}
			else
				Str_Show = "ID:0x" + Text_CANID.Text + " RTR Message:";
			
			// A blank line separates this entry from earlier ones.
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		#endregion
		#region  2.00  CANopen Slave
		void Btn_CPSOpClick(object sender, EventArgs e)
		{
			UInt32 Err;
			
			// Combo index 0..126 maps to node 1..127.
			Byte Node = (Byte)( Combo_CPSNode.SelectedIndex + 1);
			
			Byte[] DataBuf = new byte[8];
			
			// An NMT frame on ID 0: byte 0 is the command, here 0x01 to start the node, and byte 1
			// is the target node.
			DataBuf[0] = 0x01;
			DataBuf[1] = Node;
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x00 ,
			                           0x00 , 0x00,
			                           2 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			String Str_Show = "Set slave " + Node.ToString() + " to Operation Mode.";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		
		void Btn_CPSPreOpClick(object sender, EventArgs e)
		{
			UInt32 Err;
			
			Byte Node = (Byte)( Combo_CPSNode.SelectedIndex + 1);
			
			Byte[] DataBuf = new byte[8];
			
			// NMT command 0x80 puts the target node into pre-operational state.
			DataBuf[0] = 0x80;
			DataBuf[1] = Node;
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x00 ,
			                           0x00 , 0x00,
			                           2 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			String Str_Show = "Set slave " + Node.ToString() + " to Pre-Operation Mode.";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		
		void Btn_CPSSDOReadClick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte Node = (Byte)( Combo_CPSNode.SelectedIndex + 1);
			
			// SDO requests go to 0x600 plus the node, so node 5 uses 0x605.
			UInt32 ID = 0x600u + Node;
			
			UInt16 Index;
			Byte Subindex;
			
			Byte[] DataBuf = new byte[8];
			
			Index = Convert.ToUInt16( Text_CPSIndex.Text , 16 );
			Subindex = Convert.ToByte( Text_CPSSubindex.Text , 16 );
			
			// Command 0x40 asks to read an entry, and the index is stored low byte first. For
			// example, index 0x1018 becomes bytes 0x18, 0x10.
			DataBuf[0] = 0x40;
			DataBuf[1] = (Byte)( Index % 256);
			DataBuf[2] = (Byte)( Index / 256);
			DataBuf[3] = Subindex;
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ID ,
			                           0x00 , 0x00,
			                           0x08 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			String Str_Show;
			Str_Show = "Read " + Node.ToString() + " Index:0x" + Index.ToString("X4") + " Subindex:0x" + Subindex.ToString("X2") ;
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		
		void Btn_CPSSDOWriteClick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte Node = (Byte)( Combo_CPSNode.SelectedIndex + 1);
			
			UInt32 ID = 0x600u + Node;
			Byte Len = 0x00;

			UInt16 Index;
			Byte Subindex;
			
			Byte[] DataBuf = new byte[8];
			
			Index = Convert.ToUInt16( Text_CPSIndex.Text , 16 );
			Subindex = Convert.ToByte( Text_CPSSubindex.Text , 16 );

			string myString = Text_CPSData.Text.Trim();
			string[] PerPart = myString.Split(' ');
			
			DataBuf[1] = (Byte)( Index % 256);
			DataBuf[2] = (Byte)( Index / 256);
			DataBuf[3] = Subindex;

			// At most four data bytes are taken, into DataBuf[4..7]. Extra tokens are ignored.
			for( int j = 0; j < PerPart.Length && Len < 4 ; j++ )
			{
				if( PerPart[j].Length != 0 )
				{
					if( PerPart[j].Length > 2 )//取最後 兩位
						DataBuf[ Len + 4 ] = Convert.ToByte( PerPart[j].Substring( PerPart[j].Length - 2 ) , 16 );
					else
						DataBuf[ Len + 4 ] = Convert.ToByte( PerPart[j] , 16 );
					Len++;
				}
			}

			// The command byte depends on the byte count: 1 gives 0x2F and 2 gives 0x2B. Any other
			// count (0, 3 or 4) gives 0x23, four bytes. For example, "01 02 03" gives 0x23 with
			// the fourth byte left 0.
			switch( Len )
			{
				case 1:
					DataBuf[0] = 0x2f;
					break;
				case 2:
					DataBuf[0] = 0x2b;
					break;
				default:
					DataBuf[0] = 0x23;
					break;
			}
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ID ,
			                           0x00 , 0x00,
			                           0x08 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			String Str_Show;
			Str_Show = "Write " + Node.ToString() + " Index:0x" + Index.ToString("X4") + " Subindex:0x" + Subindex.ToString("X2") + " Data:";
			for( int j = 0 ; j < Len ; j++ )
				Str_Show = Str_Show + DataBuf[j+4].ToString("X2") + " ";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		#endregion
		#region CANopen Master
		void Btn_CPMEnableNodeClick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte[] DataBuf = new byte[8];
			String Str_Show;
			
			// Combo_CPMNode.Tag holds the emulated node. Btn_CPMEnableNode.Tag holds the NMT state
			// byte for guarding replies, starting at 0x7F, and Btn_CPMDisableNode.Tag holds the
			// toggle bit, 0x00 or 0x80. Timer_ReceiveTick reads all three.
			Combo_CPMNode.Tag = (Byte)(Combo_CPMNode.SelectedIndex + 1);
			Btn_CPMEnableNode.Tag = (Byte)0x7F;
			Btn_CPMDisableNode.Tag = (Byte)0x00;
			
			// The node cannot change while enabled. Disable unlocks it again.
			Combo_CPMNode.Enabled = false;
			Btn_CPMEnableNode.Enabled = false;
			Btn_CPMDisableNode.Enabled = true;
			
			// ID 0x700 + node with one zero byte is that node's boot-up message.
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x700u + (Byte)Combo_CPMNode.Tag ,
			                           0x00 , 0x00,
			                           0x01 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			Str_Show = "CANopen Slave " + Combo_CPMNode.Tag.ToString() + " Boot-up Message";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		
		void Btn_CPMDisableNodeClick(object sender, EventArgs e)
		{
			// Resetting the node to 0 makes the receive timer's CANopen branch return before
			// answering any request.
			Combo_CPMNode.Tag = (Byte)0x00;
			Combo_CPMNode.Enabled = true;
			Btn_CPMEnableNode.Enabled = true;
			Btn_CPMDisableNode.Enabled = false;
		}
		#endregion
		#region DeviceNet_Master
		void Btn_DNMConnectClick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte[] DataBuf = new byte[8];
			UInt32 IDOffset;
			UInt16 Node;
			String Str_Show;
			
			// Combo index 0..63 maps to node 1..64.
			Node = (UInt16)( Combo_DNMNode.SelectedIndex + 1 );
			// The offset is the node times 8, kept within 0x1F8. Node 5 gives 0x28 and frame ID
			// 0x407 + 0x28 = 0x42F. Node 64 gives 0x200, which the mask turns into 0.
			IDOffset = ( (UInt32)Node << 3 ) & 0x1F8;
			
			// Storing the node enables the DeviceNet master reply branch in Timer_ReceiveTick.
			Combo_DNMNode.Tag = Node;
			
			Combo_DNMNode.Enabled = false;
			Btn_DNMConnect.Enabled = false;
			Btn_DNMStop.Enabled = true;
			
			DataBuf[0] = 0x00;
			DataBuf[1] = 0x23;
			DataBuf[2] = 0x03;
			DataBuf[3] = 0x01;
			DataBuf[4] = 0x00;
			DataBuf[5] = 0x00;
			DataBuf[6] = 0x00;
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x407 + IDOffset ,
			                           0x00 , 0x00,
			                           0x07 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			Str_Show = "DeviceNet Slave " + Combo_DNMNode.Tag.ToString() + " Boot-up Mesg: " ;
			for( int j = 0 ; j < 7 ; j++ )
				Str_Show = Str_Show + DataBuf[j].ToString("X2") + " ";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
			
			// The one-second pause runs on the UI thread, so the window and both timers stall
			// until the second copy is sent.
			Thread.Sleep(1000);
			
			// The identical seven-byte frame is sent a second time after the pause.
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x407 + IDOffset ,
			                           0x00 , 0x00,
			                           0x07 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		
		void Btn_DNMStopClick(object sender, EventArgs e)
		{
			Combo_DNMNode.Tag = (UInt16)0x00;
			Combo_DNMNode.Enabled = true;
			Btn_DNMConnect.Enabled = true;
			Btn_DNMStop.Enabled = false;
		}
		#endregion
		#region DeviceNet_Slave
		void Btn_DNSConnectClick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte[] DataBuf = new byte[8];
			UInt32 IDOffset;
			UInt16 Node;
			String Str_Show;
			
			Node = (UInt16)( Combo_DNSNode.SelectedIndex + 1 );
			IDOffset = ( (UInt32)Node << 3 ) & 0x1F8;
			
			Combo_DNSNode.Tag = Node;
			
			Combo_DNSNode.Enabled = false;
			Btn_DNSConnect.Enabled = false;
			Btn_DNSStop.Enabled = true;
			Btn_DNSGetData.Enabled = true;
			
			// The three IDs are parsed as hex bytes here. Btn_DNSGetDataClick parses them again,
			// so later edits take effect.
			Text_DNSClassID.Tag = Convert.ToByte( Text_DNSClassID.Text , 16 );
			Text_DNSInstanceID.Tag = Convert.ToByte( Text_DNSInstanceID.Text , 16 );
			Text_DNSAttributeID.Tag = Convert.ToByte( Text_DNSAttributeID.Text , 16 );
			
			DataBuf[0] = 0x00;
			DataBuf[1] = 0x4b;
			DataBuf[2] = 0x03;
			DataBuf[3] = 0x01;
			DataBuf[4] = 0x01;
			DataBuf[5] = 0x00;
			
			// This request on 0x406 plus the offset has the byte pattern (0x4B, 03, 01, 01 in
			// bytes 1..4) that the DeviceNet master branch of Timer_ReceiveTick answers with a
			// success reply.
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , 0x406 + IDOffset ,
			                           0x00 , 0x00,
			                           0x06 , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			Str_Show = "DeviceNet Connect " + Node.ToString() + " : " ;
			for( int j = 0 ; j < 6 ; j++ )
				Str_Show += DataBuf[j].ToString("X2") + " ";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
			
		}
		
		void Btn_DNSStopClick(object sender, EventArgs e)
		{
			// Clearing the node and disabling Get Data stop further requests until Connect runs
			// again.
			Combo_DNSNode.Tag = (Byte)0x00;
			Combo_DNSNode.Enabled = true;
			Btn_DNSConnect.Enabled = true;
			Btn_DNSStop.Enabled = false;
			Btn_DNSGetData.Enabled = false;
		}
		
		void Btn_DNSGetDataClick(object sender, EventArgs e)
		{
			UInt32 Err;
			UInt32 ID = 0;
			Byte Len = 0;
			Byte[] DataBuf = new byte[8];
			UInt32 IDOffset;
			
			String Str_Show;
			
			// The fields are re-read on every click, so changes made after connecting are used.
			Text_DNSClassID.Tag = Convert.ToByte( Text_DNSClassID.Text , 16 );
			Text_DNSInstanceID.Tag = Convert.ToByte( Text_DNSInstanceID.Text , 16 );
			Text_DNSAttributeID.Tag = Convert.ToByte( Text_DNSAttributeID.Text , 16 );
			
			// The stored node is 0 until Connect has run, and then nothing is sent.
			if( (UInt16)Combo_DNSNode.Tag == 0 )
				return;
			
			// Same offset rule as Connect: node 5 gives 0x28, so the request goes to 0x404 + 0x28
			// = 0x42C.
			IDOffset = (UInt32)( (UInt16)Combo_DNSNode.Tag << 3 ) & 0x01F8;
			
			ID = 0x404 + IDOffset;
			Len = 0x05;
			
			DataBuf[0] = 0x00;
			// Service byte 0x0E followed by class, instance and attribute. The emulated DeviceNet
			// master accepts only 1/1/1 for this service.
			DataBuf[1] = 0x0e;
			DataBuf[2] = (Byte)Text_DNSClassID.Tag;
			DataBuf[3] = (Byte)Text_DNSInstanceID.Tag;
			DataBuf[4] = (Byte)Text_DNSAttributeID.Tag;
			
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ID ,
			                           0x00 , 0x00,
			                           Len , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			Str_Show = "Node " + Combo_DNSNode.Tag.ToString() + " Class: 0x" + DataBuf[2].ToString("X2") + " Instance: 0x" + DataBuf[3].ToString("X2") +
				" Arrtibute: 0x" + DataBuf[4].ToString("X2");
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		#endregion
		#region J1939_Transmitter
		void Btn_JTraFilterClick(object sender, EventArgs e)
		{
			// The address is the combo index, 0..255, and the PGN is parsed as decimal, so "65262"
			// is stored as 0xFEEE. The filter is active as soon as both Tags are set.
			Combo_JTraNode.Tag = (UInt16)Combo_JTraNode.SelectedIndex;
			Text_JTraPGNCode.Tag = Convert.ToUInt16( Text_JTraPGNCode.Text , 10 );
			
			Btn_JTraStopFilter.Enabled = true;
		}
		
		void Btn_JTraStopFilterClick(object sender, EventArgs e)
		{
			Combo_JTraNode.Tag = (UInt16)0x0100;

			Btn_JTraStopFilter.Enabled = false;
		}
		#endregion
		#region J1939_Receiver
		void Btn_JRecSendClick(object sender, EventArgs e)
		{
			// The address and PGN are captured now. The data Tag is stored, but Timer_SendTick
			// reads the data text box directly on each tick.
			Combo_JRecNode.Tag = (Byte)Combo_JRecNode.SelectedIndex;
			Text_JRecPGNCode.Tag = Convert.ToUInt32( Text_JRecPGNCode.Text , 10 );
			Text_JRecData.Tag = Text_JRecData.Text;
			
			Btn_JRecSend.Enabled = false;
			Btn_JRecStop.Enabled = true;

			// The send period is parsed as decimal milliseconds. Timer.Interval rejects values of
			// 0 or less.
			Timer_Send.Interval = Convert.ToInt32( Text_JRecTimer.Text , 10 );
			Timer_Send.Enabled = true;
		}
		
		void Btn_JRecStopClick(object sender, EventArgs e)
		{
			// Stopping disables the send timer. The Tag write goes to Combo_JTraNode, the receive
			// filter, so it also switches that filter off.
			Combo_JTraNode.Tag = (UInt16)0x0100;
			
			Btn_JRecSend.Enabled = true;
			Btn_JRecStop.Enabled = false;
			
			Timer_Send.Enabled = false;
		}
		
		void Timer_SendTick(object sender, EventArgs e)
		{
			UInt32 Err;
			UInt32 ID0;
			Byte Len = 0x00;

			Byte[] DataBuf = new byte[8];
			
			Byte Address = (Byte)Combo_JRecNode.Tag;
			// The PGN is shifted into bits 8..23, and anything above 16 bits is masked off.
			UInt32 PGNField = ( (UInt32)Text_JRecPGNCode.Tag << 8 ) & 0x00ffff00;

			string myString;
			myString = Text_JRecData.Text.Trim();
			string[] PerPart = myString.Split(' ');
			
			// Up to eight tokens are parsed, with the same last-two-digits rule as the CAN send.
			// Len ends as the count, 0..8.
			for( int j = 0; j < PerPart.Length && Len < 8 ; j++ )
			{
				if( PerPart[j].Length != 0 )
				{
					if( PerPart[j].Length > 2 )//取最後 兩位
						DataBuf[ Len ] = Convert.ToByte( PerPart[j].Substring( PerPart[j].Length - 2 ) , 16 );
					else
						DataBuf[ Len ] = Convert.ToByte( PerPart[j] , 16 );
					Len++;
				}
			}
			
			// Example: PGN 65262 and address 0 give 0x18000000 + 0x00FEEE00 + 0 = 0x18FEEE00. The
			// 0x18 top byte puts priority 6 in the 29-bit J1939 ID.
			ID0 = 0x18000000 + PGNField + Address;
			
			// ID type 0x01 sends the frame with a 29-bit extended ID.
			Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ID0 ,
			                           0x01 , 0x00,
			                           Len , DataBuf );
			if( Err != 0 )
			{
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
				return;
			}
			
			String Str_Show;
			Str_Show = "Write " + Address.ToString() + " PGN:0x" + ((UInt32)Text_JRecPGNCode.Tag).ToString("X") + " Data:";
			for( int j = 0 ; j < Len ; j++ )
				Str_Show += DataBuf[j].ToString("X2") + " ";
			
			if( List_Msg.Items.Count != 0 )
				List_Msg.Items.Add("");
			
			Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
			Fun_ListAdd( Str_Show );
		}
		#endregion
		
		void Check_Is_Hex(object sender, KeyPressEventArgs e)
		{
			// Hex digits, space and backspace (char 8) pass. Any other typed key is swallowed by
			// setting Handled.
			if ( "1234567890ABCDEFabcdef ".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8 )
				e.Handled=true;
		}
		#endregion
		
		#region  接收Thread
		/// <summary>
		/// Runs every designer-set 1 ms interval and reads at most one frame per port per tick, so
		/// a backlog drains one frame per tick.
		/// </summary>
		void Timer_ReceiveTick(object sender, EventArgs e)
		{
			UInt32 Err;
			UInt32 RetID;
			Byte RetIDType,RetIsTR,RetDataLen;
			Byte[] Data = new byte[8];
			double Time;
			
			// Reads the next frame from the first port. RetID, RetIsTR, RetDataLen and Data are
			// reused by the device branches further down.
			Err = VxCANAPI.VxCAN_Receive( (Byte)Combo_TotalCAN.SelectedIndex , out RetID , out RetIDType , out RetIsTR
			                              , out RetDataLen , Data , out Time );

			#region  CAN讀值
			if( Err == 0 )
			{
				// For function index 6 (the Pal_JTra panel), only frames whose low byte equals the
				// stored address and whose bits 8..23 equal the stored PGN are logged. For
				// example, address 0 with PGN 0xFEEE accepts 0x18FEEE00.
				if( Radio_Fun_2.Checked == true && Combo_OtherCAN.SelectedIndex == 6 )//j1939 receiver
				{
					if( (UInt16)Combo_JTraNode.Tag == 0x0100 )
						return;

					Byte Address;
					UInt32 PGNField;

					Address = (Byte)(UInt16)Combo_JTraNode.Tag;

					if( ( RetID % 256 ) != Address )
						return;

					PGNField = (UInt16)Text_JTraPGNCode.Tag;
					PGNField = ( PGNField << 8 ) & 0x00ffff00;

					if( ( RetID & 0x00ffff00 ) != PGNField )
						return;

					// A blank line goes before each matching J1939 frame.
					if( List_Msg.Items.Count != 0 )
						List_Msg.Items.Add("");
				}

				string Str_Temp;
				
				// Remote frames carry no data, so only their ID is shown.
				if( RetIsTR == 0 )
				{
					Str_Temp = "ID:0x" + RetID.ToString("X") + " Len:" + RetDataLen.ToString() + " Data:";
					for( int j = 0 ; j < RetDataLen ; j++)
						Str_Temp = Str_Temp + Data[j].ToString("X2") + " ";
				}
				else
				{
					Str_Temp = "ID:0x" + RetID.ToString("X") + " RTR Message:";
				}
				
				Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Receive:" );
				Fun_ListAdd( Str_Temp );
			}
			else
			{
				// Every error except an empty receive buffer is logged.
				if( Err != VxCANAPI.ERR_CANIN_EMPTY )
				{
					Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Receive Err : " + Err.ToString() );
				}
			}
			#endregion
			
			// In port-to-port mode the second port is read too. Each frame it receives is logged
			// and sent straight back out on that same port, so the echo can be read on the first
			// port on later ticks.
			if( Radio_Fun_1.Checked == true )//VXCAN(另一部CAN讀的值輸出)
			{
				Err = VxCANAPI.VxCAN_Receive( (Byte)Combo_OtherCAN.SelectedIndex , out RetID , out RetIDType , out RetIsTR
				                              , out RetDataLen , Data , out Time );
				
				if( Err == 0 )
				{
					string Str_Temp;
					
					if( RetIsTR == 0 )
					{
						Str_Temp = "ID:0x" + RetID.ToString("X") + " Len:" + RetDataLen.ToString() + " Data:";
						for( int j = 0 ; j < RetDataLen ; j++)
							Str_Temp = Str_Temp + Data[j].ToString("X2") + " ";
					}
					else
					{
						Str_Temp = "ID:0x" + RetID.ToString("X") + " RTR Message:";
					}
					
					Fun_ListAdd( Combo_OtherCAN.SelectedItem.ToString() + " Receive:" );
					Fun_ListAdd( Str_Temp );
					
					// The echo keeps the received ID type, remote flag, length and data unchanged.
					Err = VxCANAPI.VxCAN_Send( (Byte)Combo_OtherCAN.SelectedIndex , RetID ,
					                           RetIDType , RetIsTR,
					                           RetDataLen , Data );
					if( Err != 0 )
					{
						Fun_ListAdd( Combo_OtherCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
						return;
					}
					
					
					if( RetIsTR == 0 )
					{
						Str_Temp = "ID:0x" + RetID.ToString("X") + " Len:" + RetDataLen.ToString() + " Data:";
						for( int j = 0 ; j < RetDataLen ; j++)
							Str_Temp = Str_Temp + Data[j].ToString("X2") + " ";
					}
					else
					{
						Str_Temp = "ID:0x" + RetID.ToString("X") + " RTR Message:";
					}
					
					Fun_ListAdd( Combo_OtherCAN.SelectedItem.ToString() + " Send:" );
					Fun_ListAdd( Str_Temp );
				}
				else
				{
					if( Err != VxCANAPI.ERR_CANIN_EMPTY )
					{
						Fun_ListAdd( Combo_OtherCAN.SelectedItem.ToString() + " Receive Err : " + Err.ToString() );
						return;
					}
				}
			}
			else //CANopen
			{
				// Emulates a CANopen slave on the first port, answering the frame read above when
				// the CANopen master device is selected.
				if( Combo_OtherCAN.SelectedIndex == 1 )
				{
					if( (byte)Combo_CPMNode.Tag == 0x00 )
						return;

					// Only NMT commands for all nodes (byte 1 = 0) or for the emulated node are
					// handled.
					if( RetID == 0x00 )//NMT Protocols
					{
						if( RetIsTR == 0x00 && RetDataLen == 2 && ( Data[1] == 0x00 || Data[1] == (Byte)Combo_CPMNode.Tag )  )
						{
							// Start (0x01) sets state 0x05, stop (0x02) sets 0x04 and
							// pre-operational (0x80) sets 0x7F. The two reset commands rerun the
							// enable handler, which resends the boot-up frame and resets state and
							// toggle bit.
							switch( Data[0] )
							{
								case 0x01:
									Btn_CPMEnableNode.Tag = (Byte)0x05;
									break;
								case 0x02:
									Btn_CPMEnableNode.Tag = (Byte)0x04;
									break;
								case 0x80:
									Btn_CPMEnableNode.Tag = (Byte)0x7F;
									break;
								case 0x81:
									Btn_CPMEnableNodeClick( sender , e );
									break;
								case 0x82:
									Btn_CPMEnableNodeClick( sender , e );
									break;
							}
						}
					}//END_NMT Protocols

					else if( RetID == ( 0x600 + (Byte)Combo_CPMNode.Tag ) )//Service Data Object, Server to Client
					{
						Byte Subindex;
						UInt16 Index;
						Byte[] WriteBuf = new byte[8];
												
						Subindex = Data[3];
						// Bytes 1 and 2 hold the requested index, low byte first.
						Index = BitConverter.ToUInt16( Data , 1 );
						WriteBuf[1] = Data[1];
						WriteBuf[2] = Data[2];
						WriteBuf[3] = Data[3];

						// Only entries 0x1000, 0x1001 and 0x1018 exist. A command upper nibble of
						// 0x40 means read and 0x20 means write; writes always get an abort, and
						// other commands get no reply at all.
						switch( Index )
						{
							case 0x1000:
								if( Subindex == 0x00 )
								{
									if( ( Data[0] & 0xf0 ) == 0x40 )
									{
										// Answers a four-byte read of value 0x00000191, whose
										// bytes are stored low first.
										WriteBuf[0] = 0x43;
										WriteBuf[4] = 0x91;
										WriteBuf[5] = 0x01;
										WriteBuf[6] = 0x00;
										WriteBuf[7] = 0x00;
									}
									else if( ( Data[0] & 0xf0 ) == 0x20 )
									{
										// Abort reply, with code bytes 02 00 01 06 read low first
										// as 0x06010002.
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x02;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x01;
										WriteBuf[7] = 0x06;
									}
									else
										return;
								}
								else
								{
									// Abort code 0x06090011 answers every sub-index other than 0.
									WriteBuf[0] = 0x80;
									WriteBuf[4] = 0x11;
									WriteBuf[5] = 0x00;
									WriteBuf[6] = 0x09;
									WriteBuf[7] = 0x06;
								}
								break;

							case 0x1001:
								if( Subindex == 0x00 )
								{
									if( ( Data[0] & 0xf0 ) == 0x40 )
									{
										// One-byte read response with value 0x01.
										WriteBuf[0] = 0x4f;
										WriteBuf[4] = 0x01;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x00;
										WriteBuf[7] = 0x00;
									}
									else if( ( Data[0] & 0xf0 ) == 0x20 )
									{
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x02;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x01;
										WriteBuf[7] = 0x06;
									}
									else
										return;
								}
								else if( Subindex == 0x01 )
								{
									if( ( Data[0] & 0xf0 ) == 0x40 )
									{
										// A read of sub-index 1 is answered with an abort whose
										// four code bytes are zero.
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x00;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x00;
										WriteBuf[7] = 0x00;
									}
									else if( ( Data[0] & 0xf0 ) == 0x20 )
									{
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x02;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x01;
										WriteBuf[7] = 0x06;
									}
									else
										return;
								}
								else
								{
									WriteBuf[0] = 0x80;
									WriteBuf[4] = 0x11;
									WriteBuf[5] = 0x00;
									WriteBuf[6] = 0x09;
									WriteBuf[7] = 0x06;
								}
								break;

							case 0x1018:
								if( ( Data[0] & 0xf0 ) == 0x40 )
								{
									switch( Subindex )
									{
										case 0x00:
											// Sub-index 0 reports 4 entries. Sub-indices 1 to 4
											// each answer with a four-byte value.
											WriteBuf[0] = 0x4f;
											WriteBuf[4] = 0x04;
											WriteBuf[5] = 0x00;
											WriteBuf[6] = 0x00;
											WriteBuf[7] = 0x00;
											break;
										case 0x01:
											WriteBuf[0] = 0x43;
											WriteBuf[4] = 0x3c;
											WriteBuf[5] = 0x01;
											WriteBuf[6] = 0x00;
											WriteBuf[7] = 0x00;
											break;
										case 0x02:
											WriteBuf[0] = 0x43;
											WriteBuf[4] = 0x00;
											WriteBuf[5] = 0x00;
											WriteBuf[6] = 0x00;
											WriteBuf[7] = 0x00;
											break;
										case 0x03:
											WriteBuf[0] = 0x43;
											WriteBuf[4] = 0x10;
											WriteBuf[5] = 0x00;
											WriteBuf[6] = 0x10;
											WriteBuf[7] = 0x00;
											break;
										case 0x04:
											WriteBuf[0] = 0x43;
											WriteBuf[4] = 0x3c;
											WriteBuf[5] = 0x68;
											WriteBuf[6] = 0xd3;
											WriteBuf[7] = 0x6c;
											break;
										default:
											WriteBuf[0] = 0x80;
											WriteBuf[4] = 0x11;
											WriteBuf[5] = 0x00;
											WriteBuf[6] = 0x09;
											WriteBuf[7] = 0x06;
											break;
									}
								}
								else if(  ( Data[0] & 0xf0 ) == 0x20 )
								{
									// Writes to existing sub-indices 0..4 get abort 0x06010002,
									// and any higher sub-index gets 0x06090011.
									if( Subindex <= 0x04 )
									{
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x02;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x01;
										WriteBuf[7] = 0x06;
									}
									else
									{
										WriteBuf[0] = 0x80;
										WriteBuf[4] = 0x11;
										WriteBuf[5] = 0x00;
										WriteBuf[6] = 0x09;
										WriteBuf[7] = 0x06;
									}
								}
								else
									return;
								break;

							default:
								// Any other index is answered with abort code 0x06020000.
								WriteBuf[0] = 0x80;
								WriteBuf[4] = 0x00;
								WriteBuf[5] = 0x00;
								WriteBuf[6] = 0x02;
								WriteBuf[7] = 0x06;
								break;
						}

						// SDO replies go out on 0x580 plus the node, the counterpart of the 0x600
						// request ID.
						Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ( 0x580u + (Byte)Combo_CPMNode.Tag ) ,
						                           0x00 , 0x00,
						                           0x08 , WriteBuf );
						if( Err != 0 )
						{
							Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
							return;
						}
						
						String Str_Temp;
						if( ( Data[0] & 0xf0 ) == 0x40 )
							Str_Temp = "Read " + Combo_CPMNode.Tag.ToString() + " ";
						else
							Str_Temp = "Write " + Combo_CPMNode.Tag.ToString() + " ";
						
						String Str_Show;
						// A first reply byte of 0x80 marks an abort, so the log labels the four
						// trailing bytes accordingly.
						if( WriteBuf[0] == 0x80 )
							Str_Show = " Abort:";
						else
							Str_Show = " Data:";
						
						Str_Temp = Str_Temp + "Index:0x" + Index.ToString("X4") + " Subindex:0x" + Subindex.ToString("X2") + Str_Show;
						for( int j = 0 ; j < 4 ; j++ )
							Str_Temp = Str_Temp + WriteBuf[j+4].ToString("X2") + " ";
						
						Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
						Fun_ListAdd( Str_Temp );
						
						// Here the blank separator comes after the logged reply, not before it.
						if( List_Msg.Items.Count != 0 )
							List_Msg.Items.Add("");
					}//END_   Service Data Object, Server to Client

					else if( RetID == ( 0x700 + (Byte)Combo_CPMNode.Tag )
					        &&  RetIsTR == 0x01   )//NMT Error Control protocol
					{
						// A remote request on 0x700 + node is a guarding poll. The one-byte reply
						// is the toggle bit in Btn_CPMDisableNode.Tag plus the node's NMT state in
						// Btn_CPMEnableNode.Tag.
						Byte[] WriteBuf = new byte[8];

						// Example: toggle 0x00 plus state 0x7F replies 0x7F, the next poll replies
						// 0xFF, and after a start command the replies alternate 0x05 and 0x85.
						WriteBuf[0] = (Byte)( (Byte)Btn_CPMDisableNode.Tag + (Byte)Btn_CPMEnableNode.Tag );

						Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ( 0x700u + (Byte)Combo_CPMNode.Tag ) ,
						                           0x00 , 0x00,
						                           0x01 , WriteBuf );
						if( Err != 0 )
						{
							Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
							return;
						}
						
						// The toggle flips only after a successful send, so a failed reply is
						// retried with the same bit.
						Btn_CPMDisableNode.Tag = (Byte)( (Byte)Btn_CPMDisableNode.Tag ^ 0x80 );

						String Str_Temp;
						Str_Temp = "ID:0x" + ( 0x700 + (Byte)Combo_CPMNode.Tag ).ToString("X") + " Len:1 Data:" + WriteBuf[0].ToString("X2") ;
						
						Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
						Fun_ListAdd( Str_Temp );
						
						if( List_Msg.Items.Count != 0 )
							List_Msg.Items.Add("");
					}//END_NMT Error Control protocol

				}
				else if( Combo_OtherCAN.SelectedIndex == 3 )
				{
					// Emulates a DeviceNet device on the first port for the DeviceNet master
					// choice, answering requests addressed to the stored node.
					Byte Len = 0;
					Byte[] DataBuf = new byte[8];
					
					if( (UInt16)Combo_DNMNode.Tag == 0 )
						return;
					
					// Node 5 gives offset 0x28. The branch listens on 0x42E and 0x42C and replies
					// on 0x403 + 0x28 = 0x42B.
					UInt32 ReplyID = (UInt32)( (UInt16)Combo_DNMNode.Tag << 3 ) & 0x01F8;
					
					if( RetID == ( 0x406 + ReplyID )  )
					{
						DataBuf[0] = Data[0];
						// A request matching the connect pattern gets service byte plus 0x80 (0x4B
						// becomes 0xCB) and one zero byte, length 3. Any other request gets 0x94
						// with two error bytes chosen by Data[4].
						if( Data[1] == 0x4b && Data[2] == 0x03 && Data[3] == 0x01 && Data[4] == 0x01 )
						{
							DataBuf[1] = (Byte)( 0x80 + Data[1] );
							DataBuf[2] = 0;
							Len = 3;
						}
						else
						{
							DataBuf[1] = 0x94;
							Len = 4;
							if( Data[4] != 0x01 )
							{
								DataBuf[2] = 0x09;
								DataBuf[3] = 0x02;
							}
							else
							{
								DataBuf[2] = 0x16;
								DataBuf[3] = 0xff;
							}
						}
						
						ReplyID = 0x403 + ReplyID;
					}
					else if( RetID == ( 0x404 + ReplyID ) )
					{
						DataBuf[0] = Data[0];
						ReplyID = 0x403 + ReplyID;
						Len = 0x04;
						
						// Service 0x0E for class, instance and attribute 1/1/1 gets 0x8E with
						// bytes 0x23 0x03. Other 0x0E requests get 0x94 14 FF, and any other
						// service gets 0x94 08 FF.
						if( Data[1] == 0x0e )
						{
							if( Data[2] == 0x01 && Data[3] == 0x01 && Data[4] == 0x01 )
							{
								DataBuf[1] = (Byte)( 0x80 + Data[1] );
								DataBuf[2] = 0x23;
								DataBuf[3] = 0x03;
							}
							else
							{
								DataBuf[1] = 0x94;
								DataBuf[2] = 0x14;
								DataBuf[3] = 0xff;
							}
						}
						else
						{
							DataBuf[1] = 0x94;
							DataBuf[2] = 0x08;
							DataBuf[3] = 0xff;
						}
					}
					else
						return;

					Err = VxCANAPI.VxCAN_Send( (Byte)Combo_TotalCAN.SelectedIndex , ReplyID ,
					                           0x00 , 0x00,
					                           Len , DataBuf );
					if( Err != 0 )
					{
						Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send Err : " + Err.ToString() );
						return;
					}
					
					string Str_Temp;
					
					Str_Temp = "ID:0x" + ReplyID.ToString("X") + " Len:" + Len.ToString() + " Data:";
					for( int j = 0 ; j < Len ; j++)
						Str_Temp = Str_Temp + DataBuf[j].ToString("X2") + " ";
					
					Fun_ListAdd( Combo_TotalCAN.SelectedItem.ToString() + " Send:" );
					Fun_ListAdd( Str_Temp );
					
					if( List_Msg.Items.Count != 0 )
						List_Msg.Items.Add("");
				}
			}
		}
		#endregion
		
		#region  共用整理
		/// <summary>
		/// Polls the module search started by the constructor. When it reaches 100 percent, it
		/// stops and lists every port found.
		/// </summary>
		void Timer_SearchTick(object sender, EventArgs e)
		{
			UInt32 Err;
			Byte Per;
			
			// Per is the search progress in percent, fed to the progress bar below.
			Err = VxCANAPI.VxCAN_IsSearchCANModuleOK( out Per );

			// Code 0 and the searching and search-done codes keep the timer polling. Any other
			// code stops the search and is reported.
			switch( Err )
			{
				case 0:
                	break;
				case VxCANAPI.ENGSTAS_Searching:
					break;
				case VxCANAPI.ENGSTAS_SearchOK:
					break;
					
				default:
					Timer_Search.Enabled = false;
					MessageBox.Show( Rm.GetString("Err_CheckSearch") + Err.ToString() );
					return;
			}
				
			ProBar_Search.Value = Per;

			// At 100 percent the timer stops first, so the port list is built only once.
			if( Per == 100 )
			{
				Byte TotalCom;
				// Fixed 50-entry arrays are passed to the native call. The name and version
				// strings are pre-filled with 50 NUL characters as room for it to write into.
				UInt32[] ModuleID = new UInt32[50];
				UInt32[] BusID = new UInt32[50];
				UInt32[] COMPortBaudRate = new UInt32[50];
				String[] ModuleNameStr = new String[50];
				String[] ModuleVerStr = new String[50];
				Byte[] LocalPortID = new byte[50];
				
				Timer_Search.Enabled = false;

				for( UInt16 i = 0 ; i < 50 ; i++ )
				{
					ModuleNameStr[i] = ( ( Char )0 ) .ToString().PadRight(50, '\0' );
					ModuleVerStr[i] = ( ( Char )0 ) .ToString().PadRight(50, '\0' );
				}

				Err = VxCANAPI.VxCAN_TotalCANPort( out TotalCom , ModuleID , BusID , COMPortBaudRate , ModuleNameStr , ModuleVerStr , LocalPortID );

				if( Err != 0 )
				{
					MessageBox.Show( Rm.GetString("Err_GetCANInfo") + Err.ToString() );
					return;
				}

				// Each case adds one combo entry per port of the board and skips the board's
				// remaining array entries by ports minus one. A board with n ports must therefore
				// fill n consecutive entries. For example, a four-port board at i = 0 adds four
				// items and moves i to 3.
				for( UInt16 i = 0 ; i < TotalCom ; i++ )
				{
					String Str_temp;

					// Module IDs not listed here add nothing and are not counted.
					switch( ModuleID[i] )
					{
						case VxCANAPI.NAME_I7530:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Str_temp = "I-7530:Com " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_I7540D:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Byte[] Byte_IP = new byte[4];
								// The bus ID of this module is converted to four address bytes for
								// display.
								VxCANAPI.VxCAN_dwIPToBYTEArray( BusID[i] , Byte_IP );
								Str_temp = "I-7540D:IP " + ( Byte_IP[0] ).ToString() + "."
									+ ( Byte_IP[1] ).ToString() + "."
									+ ( Byte_IP[2] ).ToString() + "."
									+ ( Byte_IP[3] ).ToString() + "-Port "
									+ ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_I7565:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Str_temp = "I-7565:Com " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_I7565H1:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Str_temp = "I-7565-H1:Com " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_I7565H2:
							for( UInt16 j = 0 ; j < 2 ; j++ )
							{
								Str_temp = "I-7565-H2:Com " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=1;
							break;
							
						case VxCANAPI.NAME_PCMCAN100:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Str_temp = "PCM-CAN100:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_PCMCAN200:
							for( UInt16 j = 0 ; j < 2 ; j++ )
							{
								Str_temp = "PCM-CAN200:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=1;
							break;
							
						case VxCANAPI.NAME_PCMCAN400:
							for( UInt16 j = 0 ; j < 4 ; j++ )
							{
								Str_temp = "PCM-CAN400:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=3;
							break;
							
						case VxCANAPI.NAME_PEXCAN200i:
							for( UInt16 j = 0 ; j < 2 ; j++ )
							{
								Str_temp = "PEX-CAN200i:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=1;
							break;
							
						case VxCANAPI.NAME_PEXCAN400i:
							for( UInt16 j = 0 ; j < 4 ; j++ )
							{
								Str_temp = "PEX-CAN400i:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=3;
							break;
							
						case VxCANAPI.NAME_PISOCAN100U:
							for( UInt16 j = 0 ; j < 1 ; j++ )
							{
								Str_temp = "PISO-CAN100U:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							break;
							
						case VxCANAPI.NAME_PISOCAN200:
							for( UInt16 j = 0 ; j < 2 ; j++ )
							{
								Str_temp = "PISO-CAN200:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=1;
							break;
							
						case VxCANAPI.NAME_PISOCAN200U:
							for( UInt16 j = 0 ; j < 2 ; j++ )
							{
								Str_temp = "PISO-CAN200U:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=1;
							break;
							
						case VxCANAPI.NAME_PISOCAN400:
							for( UInt16 j = 0 ; j < 4 ; j++ )
							{
								Str_temp = "PISO-CAN400:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=3;
							break;
							
						case VxCANAPI.NAME_PISOCAN400U:
							for( UInt16 j = 0 ; j < 4 ; j++ )
							{
								Str_temp = "PISO-CAN400U:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=3;
							break;
							
						case VxCANAPI.NAME_PISOCAN800U:
							for( UInt16 j = 0 ; j < 8 ; j++ )
							{
								Str_temp = "PISO-CAN800U:Board " + BusID[i].ToString() + "-Port " + ( j + 1 ).ToString();
								Combo_TotalCAN.Items.Add( Str_temp );
							}
							i+=7;
							break;
					}
				}

				// Index 3 preselects BR_125K from Baud_Rate.
				Combo_Baud.SelectedIndex = 3;

				Group_Step1.Enabled = true;
				// With no ports found, activation and log saving stay disabled and the wizard
				// stays at step 0.
				if( Combo_TotalCAN.Items.Count == 0 )
				{
					ProBar_Search.Visible = false;
					Btn_Active.Enabled = false;
					Btn_SaveLog.Enabled = false;

					Lab_Step.Text = Rm.GetString("Step1_NotFind");

					NowStep = 0;
				}
				else
				{
					// The first port is preselected, so Btn_ActiveClick always has a valid index.
					Combo_TotalCAN.SelectedIndex = 0;
					ProBar_Search.Visible = false;

					Lab_Step.Text = Rm.GetString("Step1_Gen_1");
					Lab_Step.Text = Lab_Step.Text + "\n";
					Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step1_Gen_2");
					Lab_Step.Text = Lab_Step.Text + "\n";
					Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step1_Gen_3");
					NowStep = 1;
				}
			}
		}
		
		void Btn_InfoClick(object sender, EventArgs e)
		{
			UInt32 Err;
			// The driver writes its version text into this 600-byte buffer.
			Byte[] Req_Buf = new Byte[600];
			
			Err = VxCANAPI.VxCAN_DLL_Ver( Req_Buf );
			if( Err != 0 )
			{
				MessageBox.Show( Rm.GetString("Err_VxCANDll") + Err.ToString() );
				return;
			}
			
			String str;
			
			// The whole buffer is decoded with the system default code page, including any
			// trailing zero bytes.
			str = Encoding.Default.GetString( Req_Buf , 0 , Req_Buf.Length );
			
			MessageBox.Show( str , Rm.GetString("Msg_DriverInfo") );
		}

		//clear all 訊息
		void Btn_ClearClick(object sender, EventArgs e)
		{
			List_Msg.Items.Clear();
		}
		
		#region 共用
		/// 倒退 返回

		void Btn_BackClick(object sender, EventArgs e)
		{
			// Back undoes one step. From step 2 it closes the opened port; from step 3 it stops
			// both timers, closes the second port of a port-to-port test and parks the panel.
			if( NowStep == 1 )
				return;
			else if( NowStep == 2 )
			{
				// Going back from step 2 closes the open port and re-enables step 1. A close error
				// is only reported.
				Group_Step1.Enabled = true;
				Group_Step2.Enabled = false;
				UInt32 Err;
				Err = VxCANAPI.VxCAN_CloseCAN( (Byte)Combo_TotalCAN.SelectedIndex );
				if( Err != 0 )
				{
					MessageBox.Show( Rm.GetString("Err_CloseCAN") + Err.ToString() );
				}
				Lab_Step.Text = Rm.GetString("Step1_Gen_1");
				Lab_Step.Text = Lab_Step.Text + "\n";
				Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step1_Gen_2");
				Lab_Step.Text = Lab_Step.Text + "\n";
				Lab_Step.Text = Lab_Step.Text + Rm.GetString("Step1_Gen_3");
				NowStep = 1;
				Btn_Back.Enabled = false;
			}
			else if( NowStep == 3 )
			{
				// Both timers stop first, so no tick runs against the closing port or the panel
				// being removed.
				Timer_Receive.Enabled = false;
				Timer_Send.Enabled = false;
				if( Radio_Fun_1.Checked == true )
					VxCANAPI.VxCAN_CloseCAN( (Byte)Combo_OtherCAN.SelectedIndex );
				Group_Step2.Enabled = true;
				Group_Step3.Enabled = false;
				
				// Restores the parking position from the panel's Tag, then Clear takes the panel
				// out of the group.
				Group_Step3.Controls[0].Location = (Point)Group_Step3.Controls[0].Tag;
				Group_Step3.Controls.Clear();
				
				Lab_Step.Text = Rm.GetString("Step2_Gen");
				
				NowStep = 2;
			}
		}

		//List_Msg  加值並跳到最後一個值
		void Fun_ListAdd( String Str )
		{
			// Selecting the newest item scrolls the list so it stays in view.
			List_Msg.Items.Add(Str);
			List_Msg.SelectedIndex = List_Msg.Items.Count -1 ;
		}
		
		//save log檔
		void Btn_SaveLogClick(object sender, EventArgs e)
		{
			SaveFileDialog SDialog = new SaveFileDialog();
			
			SDialog.Filter = "TXT Files (*.txt)|*.txt";
			// Cancel leaves without creating a file.
			if( SDialog.ShowDialog( this ) == DialogResult.Cancel )
				return;
			
			String FileName = SDialog.FileName;
			
			// CreateText creates the file or overwrites an existing one.
			using( StreamWriter Out = System.IO.File.CreateText( FileName ) )
			{
				// Clear and the receive timer are paused while the list is written, so List_Msg
				// cannot change during the loop. Their earlier states are restored afterwards.
				bool Old_Clear_Enb = Btn_Clear.Enabled;
				bool Old_Timer_Receive_Enb = Timer_Receive.Enabled;
				
				Btn_Clear.Enabled = false;
				Timer_Receive.Enabled = false;
				
				Out.WriteLine( "CAN Port Test Tool V" + VerStr );
				Out.WriteLine("");
				Out.WriteLine( "Baud Rate: " + Combo_Baud.SelectedItem.ToString() );
				// The second name is the other port in a port-to-port test, or the device name
				// otherwise.
				Out.WriteLine( Combo_TotalCAN.SelectedItem.ToString() + " <---> " + Combo_OtherCAN.Text );
				Out.WriteLine("");
				Out.WriteLine("-----------------------------------------------");
				
				for( int i = 0 ; i < List_Msg.Items.Count  ; i++ )
					Out.WriteLine( List_Msg.Items[i].ToString() );
				
				// The success message is shown while the file is still open and receiving is still
				// paused, until the user closes it.
				MessageBox.Show( Rm.GetString("Msg_ExportSuccess"), Rm.GetString("Word_Export") );
				
				Btn_Clear.Enabled = Old_Clear_Enb;
				Timer_Receive.Enabled = Old_Timer_Receive_Enb;
			}
		}
		#endregion
		#endregion
	}
}
