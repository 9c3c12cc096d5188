/*
 * Exercises MainForm's plain CAN send and receive path through its own handlers. SendFrame fills
 * the mode, length, ID and data controls and clicks Send. Each test then checks the message log,
 * what the peer on the bus receives, or whether the driver still accepts a send on a port. The
 * port-to-port test opens both default ports. The other tests use CAN device emulation through
 * StartDevice.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace CANPortTest.Tests
{
	[TestFixture]
	public class CanTests : FormFixture
	{
		/// <summary>
		/// Mode and Len are combo indices. Index 0 of the length combo gives a remote frame with no
		/// data, as the third frame below shows.
		/// </summary>
		void SendFrame( int Mode , String ID , int Len , String Data )
		{
			Get<ComboBox>( "Combo_CANMode" ).SelectedIndex = Mode;
			Get<ComboBox>( "Combo_CANLen" ).SelectedIndex = Len;
			Get<TextBox>( "Text_CANID" ).Text = ID;
			Get<TextBox>( "Text_CANData" ).Text = Data;
			Call( "Btn_CANSendClick" );
		}

		[Test]
		public void PortToPortTest_SentFrameComesBack()
		{
			Start( null );
			Call( "Btn_ActiveClick" );
			Call( "Btn_NextClick" );
			SendFrame( 0 , "123" , 3 , "11 22 33" );
			Ticks();

			// The frame goes from port 1 to port 2 and back, so the log holds four header and
			// frame pairs in that order.
			String Frame = "ID:0x123 Len:3 Data:11 22 33 ";
			Assert.AreEqual( new[]{
				"I-7565-H2:Com 3-Port 1 Send:" , Frame ,
				"I-7565-H2:Com 3-Port 2 Receive:" , Frame ,
				"I-7565-H2:Com 3-Port 2 Send:" , Frame ,
				"I-7565-H2:Com 3-Port 1 Receive:" , Frame } , Log() );

			// Back closes the second port and Next opens it again; closing the form closes both.
			Call( "Btn_BackClick" );
			// 1000 from the driver means port 2 is closed again.
			Assert.AreEqual( 1000u , DriverSend( 1 ) );
			Call( "Btn_NextClick" );
			Assert.AreEqual( 0u , DriverSend( 1 ) );
			Call( "MainFormFormClosed" , new FormClosedEventArgs( CloseReason.UserClosing ) );
			Assert.AreEqual( 1000u , DriverSend( 1 ) );
			Assert.AreEqual( 1000u , DriverSend( 0 ) );
		}

		[Test]
		public void CanDevice_SendsStandardExtendedAndRemoteFrames()
		{
			StartDevice( 0 );

			SendFrame( 0 , "123" , 3 , "11 22 33" );
			// The peer's text is ID, mode, RTR flag, length and data. "123 0 0 3" is an 11-bit,
			// non-remote frame with three bytes.
			Assert.AreEqual( "123 0 0 3: 11 22 33" , PeerReceive() );
			SendFrame( 1 , "1ABCDEF0" , 8 , "01 02 03 04 05 06 07 08" );
			Assert.AreEqual( "1ABCDEF0 1 0 8: 01 02 03 04 05 06 07 08" , PeerReceive() );
			SendFrame( 0 , "7FF" , 0 , "" );
			Assert.AreEqual( "7FF 0 1 0:" , PeerReceive() );
			// Choosing the remote frame disables the data box.
			Assert.IsFalse( Get<TextBox>( "Text_CANData" ).Enabled );

			// IsSubsetOf is used because the log also holds the send header lines between these
			// frames.
			CollectionAssert.IsSubsetOf( new[]{ "ID:0x123 Len:3 Data:11 22 33 " , "ID:0x1ABCDEF0 Len:8 Data:01 02 03 04 05 06 07 08 " ,
				"ID:0x7FF RTR Message:" } , Log() );
		}

		[Test]
		public void CanDevice_LogsAFrameFromTheBus()
		{
			StartDevice( 0 );
			PeerSend( 0x321 , 0 , 0 , 0xAA , 0xBB );
			Ticks();

			Assert.AreEqual( new[]{ "I-7565-H2:Com 3-Port 1 Receive:" , "ID:0x321 Len:2 Data:AA BB " } , Log() );
		}

		[Test]
		public void CanDevice_LogsASendError()
		{
			StartDevice( 0 );
			// ID 800 is above 7FF, the largest 11-bit ID, so the driver rejects the frame and the
			// log holds only the error line.
			SendFrame( 0 , "800" , 1 , "00" );

			Assert.AreEqual( new[]{ "I-7565-H2:Com 3-Port 1 Send Err : 35770006" } , Log() );
		}

		[Test]
		public void IdFormat_SetsTheLengthAndClampsTypedIds()
		{
			StartDevice( 0 );
			TextBox ID = Get<TextBox>( "Text_CANID" );
			// OnKeyUp is protected, so reflection raises the key-up handler the form attached to
			// the ID box.
			MethodInfo KeyUp = typeof( Control ).GetMethod( "OnKeyUp" , BindingFlags.NonPublic | BindingFlags.Instance );

			Get<ComboBox>( "Combo_CANMode" ).SelectedIndex = 1;
			Assert.AreEqual( 8 , ID.MaxLength );
			ID.Text = "2FFFFFFF";
			KeyUp.Invoke( ID , new object[]{ new KeyEventArgs( Keys.F ) } );
			// 2FFFFFFF is above 1FFFFFFF, the largest 29-bit ID, so the key-up sets the box to the
			// maximum.
			Assert.AreEqual( "1FFFFFFF" , ID.Text );

			// Back to 11 bits with the 29-bit ID still in the box: the next key clamps it.
			Get<ComboBox>( "Combo_CANMode" ).SelectedIndex = 0;
			Assert.AreEqual( 3 , ID.MaxLength );
			KeyUp.Invoke( ID , new object[]{ new KeyEventArgs( Keys.End ) } );
			Assert.AreEqual( "7FF" , ID.Text );
		}
	}
}
