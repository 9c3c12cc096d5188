/*
 * Checks the DeviceNet master and slave and the J1939 receiver and transmitter emulations, each
 * chosen by its index 3 to 6 in the device combo. Each test drives buttons and timer handlers by
 * reflection. It then reads the frames the bus peer receives, or feeds the program frames with
 * PeerSend and Ticks and checks the log. The last test checks that Back from step 3 stops both
 * timers, and that Clear empties the log.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace CANPortTest.Tests
{
	[TestFixture]
	public class DeviceNetJ1939Tests : FormFixture
	{
		[Test]
		public void DeviceNetMasterDevice_ConnectsAndAnswersTheMaster()
		{
			StartDevice( 3 );
			Get<ComboBox>( "Combo_DNMNode" ).SelectedIndex = 4;
			Call( "Btn_DNMConnectClick" );
			Assert.AreEqual( "42F 0 0 7: 00 23 03 01 00 00 00" , PeerReceive() );
			// Connect puts the same frame on the bus twice, and both are read here in order.
			Assert.AreEqual( "42F 0 0 7: 00 23 03 01 00 00 00" , PeerReceive() );
			Assert.IsFalse( Get<ComboBox>( "Combo_DNMNode" ).Enabled );

			// Request sends the peer's frame, ticks the receive timer and reads the single answer,
			// which comes back on ID 42B.
			Assert.AreEqual( "42B 0 0 3: 00 CB 00" , Request( 0x42E , 0 , 0x00 , 0x4B , 0x03 , 0x01 , 0x01 , 0x00 ) );
			// Only the first two answer bytes are fixed here, so StartsWith is used.
			StringAssert.StartsWith( "42B 0 0 4: 00 94" , Request( 0x42E , 0 , 0x00 , 0x4B , 0x03 , 0x01 , 0x02 , 0x00 ) );
			Assert.AreEqual( "42B 0 0 4: 00 8E 23 03" , Request( 0x42C , 0 , 0x00 , 0x0E , 0x01 , 0x01 , 0x01 ) );
			Assert.AreEqual( "42B 0 0 4: 00 94 14 FF" , Request( 0x42C , 0 , 0x00 , 0x0E , 0x01 , 0x02 , 0x01 ) );

			Call( "Btn_DNMStopClick" );
			PeerSend( 0x42C , 0 , 0 , 0x00 , 0x0E , 0x01 , 0x01 , 0x01 );
			Ticks();
			// Once stopped, the program does not answer the request within the peer's 200 ms poll.
			PeerReceivesNothing();
		}

		[Test]
		public void DeviceNetSlaveDevice_ConnectsAndGetsData()
		{
			StartDevice( 4 );
			Get<TextBox>( "Text_DNSClassID" ).Text = "1";
			Get<TextBox>( "Text_DNSInstanceID" ).Text = "1";
			Get<TextBox>( "Text_DNSAttributeID" ).Text = "1";

			Call( "Btn_DNSConnectClick" );
			Assert.AreEqual( "40E 0 0 6: 00 4B 03 01 01 00" , PeerReceive() );
			Call( "Btn_DNSGetDataClick" );
			Assert.AreEqual( "40C 0 0 5: 00 0E 01 01 01" , PeerReceive() );
			// The log text must match character for character, spelling included.
			CollectionAssert.Contains( Log() , "Node 1 Class: 0x01 Instance: 0x01 Arrtibute: 0x01" );

			Call( "Btn_DNSStopClick" );
			Assert.IsFalse( Get<Button>( "Btn_DNSGetData" ).Enabled );
		}

		[Test]
		public void J1939Receiver_SendsOnEachTimerTick()
		{
			StartDevice( 5 );
			Get<ComboBox>( "Combo_JRecNode" ).SelectedIndex = 5;
			Get<TextBox>( "Text_JRecPGNCode" ).Text = "65262";
			Get<TextBox>( "Text_JRecData" ).Text = "11 22 33";
			Get<TextBox>( "Text_JRecTimer" ).Text = "100";
			Timer Send = Get<Timer>( "Timer_Send" );

			Call( "Btn_JRecSendClick" );
			Assert.IsTrue( Send.Enabled );
			// The interval is taken from the timer text box.
			Assert.AreEqual( 100 , Send.Interval );
			// Each call of the tick handler sends one frame, so two calls give the two frames read
			// below.
			Call( "Timer_SendTick" );
			Call( "Timer_SendTick" );
			// The extended ID is built as 0x18 << 24 | 65262 (0xFEEE) << 8 | node 5, which gives
			// 0x18FEEE05.
			Assert.AreEqual( "18FEEE05 1 0 3: 11 22 33" , PeerReceive() );
			Assert.AreEqual( "18FEEE05 1 0 3: 11 22 33" , PeerReceive() );
			CollectionAssert.Contains( Log() , "Write 5 PGN:0xFEEE Data:11 22 33 " );

			// Repeated spaces leave no gap, past eight bytes the rest is left out, and no data is no data.
			Get<TextBox>( "Text_JRecData" ).Text = "1  2 3 4 5 6 7 8 9";
			Call( "Timer_SendTick" );
			// Nine values give eight bytes, 01 to 08, and the 9 is dropped.
			Assert.AreEqual( "18FEEE05 1 0 8: 01 02 03 04 05 06 07 08" , PeerReceive() );
			Get<TextBox>( "Text_JRecData" ).Text = "";
			Call( "Timer_SendTick" );
			Assert.AreEqual( "18FEEE05 1 0 0:" , PeerReceive() );

			Call( "Btn_JRecStopClick" );
			Assert.IsFalse( Send.Enabled );
		}

		[Test]
		public void J1939Transmitter_ShowsOnlyFilteredFrames()
		{
			StartDevice( 6 );
			PeerSend( 0x18FEEE05 , 1 , 0 , 0x11 );
			Ticks();
			// Before a filter is set, incoming frames are not logged.
			Assert.IsEmpty( Log() );

			Get<ComboBox>( "Combo_JTraNode" ).SelectedIndex = 5;
			Get<TextBox>( "Text_JTraPGNCode" ).Text = "65262";
			Call( "Btn_JTraFilterClick" );
			PeerSend( 0x18FEEE05 , 1 , 0 , 0x22 );
			PeerSend( 0x18FEEE06 , 1 , 0 , 0x33 );
			// These two frames differ from the filter in node (06) and in PGN (FEEF), so neither
			// is shown.
			PeerSend( 0x18FEEF05 , 1 , 0 , 0x44 );
			Ticks();
			Assert.AreEqual( new[]{ "I-7565-H2:Com 3-Port 1 Receive:" , "ID:0x18FEEE05 Len:1 Data:22 " } , Log() );

			Call( "Btn_JTraStopFilterClick" );
			PeerSend( 0x18FEEE05 , 1 , 0 , 0x55 );
			Ticks();
			// After the filter stops, new frames are still not shown and the log keeps its two
			// lines.
			Assert.AreEqual( 2 , Log().Length );
		}

		[Test]
		public void BackFromStep3_StopsTheTimersAndParksThePanel_ClearEmptiesTheLog()
		{
			StartDevice( 0 );
			// The send timer is switched on by hand so that Back can be seen turning it off.
			Get<Timer>( "Timer_Send" ).Enabled = true;
			Call( "Btn_CANSendClick" );
			Assert.IsTrue( Get<Timer>( "Timer_Receive" ).Enabled );

			Call( "Btn_BackClick" );
			Assert.IsFalse( Get<Timer>( "Timer_Receive" ).Enabled );
			Assert.IsFalse( Get<Timer>( "Timer_Send" ).Enabled );
			Assert.AreEqual( 0 , Get<GroupBox>( "Group_Step3" ).Controls.Count );
			// Back empties the step 3 group and moves the CAN panel to (604, 12).
			Assert.AreEqual( new Point( 604 , 12 ) , Get<Panel>( "Pal_CAN" ).Location );
			Assert.IsTrue( Get<GroupBox>( "Group_Step2" ).Enabled );

			Assert.IsNotEmpty( Log() );
			Call( "Btn_ClearClick" );
			Assert.IsEmpty( Log() );
		}
	}
}
