using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace CANPortTest.Tests
{
	/// <summary>
	/// Drives MainForm through its own handlers, with the VxCAN stand-in beneath it and a peer
	/// that binds node 15 of the stand-in's bus.
	/// </summary>
	public abstract class FormFixture
	{
		protected MainForm Form;
		UdpClient Peer;

		[DllImport( "libc" )]
		static extern int setenv( string Name , string Value , int Overwrite );

		[DllImport( "libc" )]
		static extern int unsetenv( string Name );

		[TearDown]
		public void CloseAll()
		{
			for( int i = 0 ; i < 16 ; i++ )
				Api( "VxCAN_CloseCAN" , (Byte)i );
			if( Peer != null )
				Peer.Close();
			Peer = null;
			if( Form != null )
				Form.Dispose();
			Form = null;
			unsetenv( "VXCAN_MODULES" );
		}

		/// <summary>
		/// Builds MainForm with the modules given (null: the stand-in's default) and ticks the
		/// search until it ends.
		/// </summary>
		protected void Start( String Modules )
		{
			if( Modules == null )
				unsetenv( "VXCAN_MODULES" );
			else
				setenv( "VXCAN_MODULES" , Modules , 1 );

			Form = new MainForm();
			for( int i = 0 ; i < 20 && Get<System.Windows.Forms.Timer>( "Timer_Search" ).Enabled ; i++ )
				Call( "Timer_SearchTick" );
			Assert.IsFalse( Get<System.Windows.Forms.Timer>( "Timer_Search" ).Enabled );
		}

		/// <summary>
		/// Default ports, port 1 opened, device emulation with the device given, then Next.
		/// </summary>
		protected void StartDevice( int Device )
		{
			Start( null );
			Call( "Btn_ActiveClick" );
			Get<RadioButton>( "Radio_Fun_2" ).Checked = true;
			Get<ComboBox>( "Combo_OtherCAN" ).SelectedIndex = Device;
			Call( "Btn_NextClick" );
			Peer = new UdpClient( new IPEndPoint( IPAddress.Loopback , 47000 + 15 ) );
		}

		protected T Get<T>( String Name )
		{
			return (T)typeof( MainForm ).GetField( Name , BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( Form );
		}

		protected void Call( String Name , EventArgs e = null )
		{
			typeof( MainForm ).GetMethod( Name , BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( Form , new object[]{ null , e ?? EventArgs.Empty } );
		}

		protected String Text( String Key )
		{
			return Get<System.Resources.ResourceManager>( "Rm" ).GetString( Key );
		}

		protected String[] Log()
		{
			ListBox List = Get<ListBox>( "List_Msg" );
			String[] Lines = new String[ List.Items.Count ];
			List.Items.CopyTo( Lines , 0 );
			return Lines;
		}

		protected static uint Api( String Name , params object[] Args )
		{
			return (uint)typeof( MainForm ).Assembly.GetType( "CANPortTest.VxCANAPI" ).GetMethod( Name ).Invoke( null , Args );
		}

		/// <summary>
		/// Sends a frame on the port straight through the driver: 0 when the port is open, 1000
		/// when it is closed.
		/// </summary>
		protected static uint DriverSend( Byte Port )
		{
			return Api( "VxCAN_Send" , Port , 0x100u , (Byte)0 , (Byte)0 , (Byte)0 , new Byte[8] );
		}

		/// <summary>
		/// Lets the frames on the bus arrive, then runs Timer_ReceiveTick a few times.
		/// </summary>
		protected void Ticks()
		{
			Thread.Sleep( 30 );
			for( int i = 0 ; i < 4 ; i++ )
				Call( "Timer_ReceiveTick" );
		}

		/// <summary>
		/// The peer puts a frame on the bus.
		/// </summary>
		protected void PeerSend( uint ID , Byte Mode , Byte RTR , params Byte[] Data )
		{
			Byte[] Frame = new Byte[ 15 ];
			BitConverter.GetBytes( ID ).CopyTo( Frame , 0 );
			Frame[4] = Mode;
			Frame[5] = RTR;
			Frame[6] = (Byte)Data.Length;
			Data.CopyTo( Frame , 7 );
			Peer.Send( Frame , 15 , new IPEndPoint( IPAddress.Loopback , 47000 ) );
		}

		/// <summary>
		/// The next frame the peer receives: ID, mode, rtr, len and the len data bytes.
		/// </summary>
		protected String PeerReceive()
		{
			Assert.IsTrue( Peer.Client.Poll( 1000000 , SelectMode.SelectRead ) , "no frame reached the peer" );
			IPEndPoint From = null;
			Byte[] Frame = Peer.Receive( ref From );
			String Str = BitConverter.ToUInt32( Frame , 0 ).ToString( "X" ) + " " + Frame[4] + " " + Frame[5] + " " + Frame[6] + ":";
			for( int j = 0 ; j < Frame[6] ; j++ )
				Str += " " + Frame[ 7 + j ].ToString( "X2" );
			return Str;
		}

		/// <summary>
		/// The peer sends a request, the program takes it, and the peer reads the answer.
		/// </summary>
		protected String Request( uint ID , Byte RTR , params Byte[] Data )
		{
			PeerSend( ID , 0 , RTR , Data );
			Ticks();
			return PeerReceive();
		}

		protected void PeerReceivesNothing()
		{
			Assert.IsFalse( Peer.Client.Poll( 200000 , SelectMode.SelectRead ) , "a frame reached the peer" );
		}
	}
}
