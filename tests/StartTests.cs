/*
 * Tests MainForm's first two steps. The module search run by Start fills the port combo from the
 * VXCAN_MODULES setting. Activate opens the selected port and offers either the port-to-port test
 * or device emulation, depending on how many ports exist. Ports reads the combo's items, and
 * DriverSend shows whether a port is open. Each test builds a fresh form.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace CANPortTest.Tests
{
	[TestFixture]
	public class StartTests : FormFixture
	{
		/// <summary>
		/// The items are copied to strings so that one AreEqual compares the whole list in order.
		/// </summary>
		String[] Ports()
		{
			ComboBox Combo = Get<ComboBox>( "Combo_TotalCAN" );
			String[] Items = new String[ Combo.Items.Count ];
			Combo.Items.CopyTo( Items , 0 );
			return Items;
		}

		[Test]
		public void Search_ListsTheDefaultPorts()
		{
			Start( null );

			// The default module gives two ports on COM 3.
			Assert.AreEqual( new[]{ "I-7565-H2:Com 3-Port 1" , "I-7565-H2:Com 3-Port 2" } , Ports() );
			Assert.AreEqual( 0 , Get<ComboBox>( "Combo_TotalCAN" ).SelectedIndex );
			// Baud index 3 is 125K.
			Assert.AreEqual( 3 , Get<ComboBox>( "Combo_Baud" ).SelectedIndex );
			Assert.AreEqual( "125K" , Get<ComboBox>( "Combo_Baud" ).SelectedItem );
			Assert.IsTrue( Get<Button>( "Btn_Active" ).Enabled );
			Assert.IsTrue( Get<GroupBox>( "Group_Step1" ).Enabled );
			Assert.AreEqual( Text( "Step1_Gen_1" ) + "\n" + Text( "Step1_Gen_2" ) + "\n" + Text( "Step1_Gen_3" ) , Get<Label>( "Lab_Step" ).Text );
		}

		[Test]
		public void Search_ListsEveryPortOfSeveralModulesOnceInOrder()
		{
			// 3232235777 is 192.168.1.1.
			Start( "1001:5,1004:3,2001:1,1000:3232235777,2010:2" );

			// The modules keep the given order, and each entry expands to its port count. For
			// example, 2001:1 gives four ports on board 1, and 1004:3 gives two ports on COM 3.
			Assert.AreEqual( new[]{
				"I-7530:Com 5-Port 1" ,
				"I-7565-H2:Com 3-Port 1" , "I-7565-H2:Com 3-Port 2" ,
				"PISO-CAN400:Board 1-Port 1" , "PISO-CAN400:Board 1-Port 2" , "PISO-CAN400:Board 1-Port 3" , "PISO-CAN400:Board 1-Port 4" ,
				"I-7540D:IP 192.168.1.1-Port 1" ,
				"PCM-CAN100:Board 2-Port 1" } , Ports() );
		}

		[Test]
		public void Search_WithNoModule_LeavesActivateAndSaveOff()
		{
			Start( "" );

			// With the module list set empty, the search finds no port, so Activate and Save stay
			// disabled.
			Assert.IsEmpty( Ports() );
			Assert.IsFalse( Get<Button>( "Btn_Active" ).Enabled );
			Assert.IsFalse( Get<Button>( "Btn_SaveLog" ).Enabled );
			Assert.AreEqual( Text( "Step1_NotFind" ) , Get<Label>( "Lab_Step" ).Text );
		}

		[Test]
		public void Activate_WithTwoPorts_OffersThePortToPortTest()
		{
			Start( null );
			Call( "Btn_ActiveClick" );

			// 0 from the driver means port 1 is open.
			Assert.AreEqual( 0u , DriverSend( 0 ) );
			Assert.IsTrue( Get<RadioButton>( "Radio_Fun_1" ).Checked );
			Assert.IsTrue( Get<GroupBox>( "Group_Step2" ).Enabled );
			Assert.IsFalse( Get<GroupBox>( "Group_Step1" ).Enabled );
			Assert.AreEqual( Text( "Step2_Gen" ) , Get<Label>( "Lab_Step" ).Text );
			ComboBox Other = Get<ComboBox>( "Combo_OtherCAN" );
			Assert.AreEqual( 2 , Other.Items.Count );
			// The partner combo lists both ports and preselects the one that is not opened.
			Assert.AreEqual( 1 , Other.SelectedIndex );

			// Picking the opened port as the second port is undone.
			Other.SelectedIndex = 0;
			// SelectionChangeCommitted is raised only on user input, so its handler is called
			// directly after setting the index.
			Call( "Combo_OtherCANSelectionChangeCommitted" );
			Assert.AreEqual( 1 , Other.SelectedIndex );
		}

		[Test]
		public void Activate_WithOnePort_OffersOnlyDeviceEmulation()
		{
			Start( "1001:1" );
			Call( "Btn_ActiveClick" );

			// With a single port, only device emulation can be chosen, and it lists seven devices.
			Assert.IsTrue( Get<RadioButton>( "Radio_Fun_2" ).Checked );
			ComboBox Other = Get<ComboBox>( "Combo_OtherCAN" );
			Assert.AreEqual( new object[]{ "CAN Device" , "CANopen Master Device" , "CANopen Slave Device" , "DeviceNet Master Device" ,
				"DeviceNet Slave Device" , "J1939 Receiver" , "J1939 Transmitter" } , Other.Items );
			Assert.AreEqual( 0 , Other.SelectedIndex );
		}

		[Test]
		public void BackFromStep2_ClosesThePort_AndActivateOpensItAgain()
		{
			Start( null );
			Call( "Btn_ActiveClick" );
			Call( "Btn_BackClick" );

			// 1000 means Back closed port 1.
			Assert.AreEqual( 1000u , DriverSend( 0 ) );
			Assert.IsTrue( Get<GroupBox>( "Group_Step1" ).Enabled );
			Assert.IsFalse( Get<Button>( "Btn_Back" ).Enabled );

			Call( "Btn_ActiveClick" );
			Assert.AreEqual( 0u , DriverSend( 0 ) );

			// Opening the port that was the partner moves the partner choice off it.
			Call( "Btn_BackClick" );
			Get<ComboBox>( "Combo_TotalCAN" ).SelectedIndex = 1;
			Call( "Btn_ActiveClick" );
			Assert.AreEqual( 0u , DriverSend( 1 ) );
			// Port 2 is now the opened port, so the partner choice moves to index 0.
			Assert.AreEqual( 0 , Get<ComboBox>( "Combo_OtherCAN" ).SelectedIndex );
		}
	}
}
