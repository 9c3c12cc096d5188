/*
 * Stand-in for the VxCAN driver library (VxCAN.dll) and the CAN hardware behind it, for a
 * machine that has neither. Mono loads it as libVxCAN.so for "VxCAN.dll". It holds only the
 * functions MainForm calls, with the signatures of src/VxCANAPI.cs.
 *
 * Modules: VXCAN_MODULES lists the modules a search finds, as comma-separated NAMEID:BUSID
 * pairs (NAMEID one of the NAME_ values, BUSID the COM port or board number, or for an I-7540D
 * the IPv4 address packed into a number, first octet highest). Unset: one I-7565-H2 on COM 3.
 * Set but empty: no module.
 *
 * The bus: every open port is a node on one CAN bus shared by all processes on this machine,
 * over UDP on 127.0.0.1 only. Node n (0 to 15, the port number) is UDP port VXCAN_UDP_BASE + n
 * (default 47000). A frame is one 15-byte datagram: the ID as 4 bytes little-endian, mode, rtr,
 * len and 8 data bytes, sent to every node but the sender. A peer outside the program binds a
 * node number of its own, such as 15. The bit rate is accepted and not checked. A module whose
 * ports would pass the 16 nodes is not found.
 */
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include <netinet/in.h>
#include <arpa/inet.h>
#include <sys/socket.h>

#define MAX_NODES 16
#define ERR_APIDError 1000
#define ERR_CANIN_EMPTY 1001
#define ENGSTAS_NotExist 10000
#define ENGSTAS_Searching 10001
#define ENGSTAS_SearchOK 10002
#define HW_7540_OpenSocketFail 7540001
#define CANErr_InvalidCANID 35770006
#define CANErr_InvalidCANDataLen 35770007

static unsigned int NameIDs[ MAX_NODES ], BusIDs[ MAX_NODES ];
static unsigned char LocalPorts[ MAX_NODES ];
static int TotalPorts = 0;
static int SearchPercent = -1;
static int Sockets[ MAX_NODES ] = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };

static int PortsOfModule( unsigned int NameID )
{
	switch( NameID )
	{
		case 1004: case 2000: case 2003: case 2006: case 2008:
			return 2;
		case 2001: case 2004: case 2007: case 2009:
			return 4;
		case 2005:
			return 8;
		default:
			return 1;
	}
}

static struct sockaddr_in NodeAddress( int Node )
{
	struct sockaddr_in Addr;
	const char *Base = getenv( "VXCAN_UDP_BASE" );

	memset( &Addr , 0 , sizeof( Addr ) );
	Addr.sin_family = AF_INET;
	Addr.sin_addr.s_addr = htonl( INADDR_LOOPBACK );
	Addr.sin_port = htons( (unsigned short)( ( Base && *Base ? atoi( Base ) : 47000 ) + Node ) );
	return Addr;
}

unsigned int VxCAN_SearchCANModule( void )
{
	const char *Modules = getenv( "VXCAN_MODULES" );
	char *End;

	TotalPorts = 0;
	SearchPercent = 0;
	if( Modules == NULL )
		Modules = "1004:3";

	while( *Modules )
	{
		unsigned int NameID = strtoul( Modules , &End , 10 );
		unsigned int BusID = strtoul( *End == ':' ? End + 1 : End , &End , 10 );
		int k , Count = PortsOfModule( NameID );

		if( End == Modules || TotalPorts + Count > MAX_NODES )
			break;
		for( k = 0 ; k < Count ; k++ , TotalPorts++ )
		{
			NameIDs[ TotalPorts ] = NameID;
			BusIDs[ TotalPorts ] = BusID;
			LocalPorts[ TotalPorts ] = (unsigned char)k;
		}
		Modules = *End == ',' ? End + 1 : End;
	}
	return 0;
}

unsigned int VxCAN_IsSearchCANModuleOK( unsigned char *Percentage )
{
	if( SearchPercent < 0 )
	{
		*Percentage = 0;
		return ENGSTAS_NotExist;
	}
	if( SearchPercent < 100 )
		SearchPercent += 20;
	*Percentage = (unsigned char)SearchPercent;
	return SearchPercent < 100 ? ENGSTAS_Searching : ENGSTAS_SearchOK;
}

unsigned int VxCAN_TotalCANPort( unsigned char *Total , unsigned int *NameIDList , unsigned int *IDList ,
                                 unsigned int *COMPortBaudRate , char **NameStr , char **VerStr , unsigned char *LocalPortList )
{
	int i;

	*Total = (unsigned char)TotalPorts;
	for( i = 0 ; i < TotalPorts ; i++ )
	{
		NameIDList[ i ] = NameIDs[ i ];
		IDList[ i ] = BusIDs[ i ];
		LocalPortList[ i ] = LocalPorts[ i ];
	}
	return 0;
}

unsigned int VxCAN_OpenCAN( unsigned char Port , unsigned int BaudRate )
{
	struct sockaddr_in Addr;

	if( Port >= TotalPorts )
		return ERR_APIDError;
	if( Sockets[ Port ] >= 0 )
		return 0;

	Addr = NodeAddress( Port );
	Sockets[ Port ] = socket( AF_INET , SOCK_DGRAM , 0 );
	if( Sockets[ Port ] < 0 || bind( Sockets[ Port ] , (struct sockaddr *)&Addr , sizeof( Addr ) ) != 0 )
	{
		if( Sockets[ Port ] >= 0 )
			close( Sockets[ Port ] );
		Sockets[ Port ] = -1;
		return HW_7540_OpenSocketFail;
	}
	return 0;
}

unsigned int VxCAN_CloseCAN( unsigned char Port )
{
	if( Port >= MAX_NODES || Sockets[ Port ] < 0 )
		return ERR_APIDError;
	close( Sockets[ Port ] );
	Sockets[ Port ] = -1;
	return 0;
}

unsigned int VxCAN_Send( unsigned char Port , unsigned int ID , unsigned char Mode , unsigned char RTR ,
                         unsigned char Len , const unsigned char *Data )
{
	unsigned char Frame[ 15 ];
	int Node;

	if( Port >= MAX_NODES || Sockets[ Port ] < 0 )
		return ERR_APIDError;
	if( Len > 8 )
		return CANErr_InvalidCANDataLen;
	if( ( Mode == 0 && ID > 0x7FF ) || ID > 0x1FFFFFFF )
		return CANErr_InvalidCANID;

	Frame[ 0 ] = (unsigned char)ID;
	Frame[ 1 ] = (unsigned char)( ID >> 8 );
	Frame[ 2 ] = (unsigned char)( ID >> 16 );
	Frame[ 3 ] = (unsigned char)( ID >> 24 );
	Frame[ 4 ] = Mode;
	Frame[ 5 ] = RTR;
	Frame[ 6 ] = Len;
	memset( Frame + 7 , 0 , 8 );
	memcpy( Frame + 7 , Data , Len );

	for( Node = 0 ; Node < MAX_NODES ; Node++ )
	{
		struct sockaddr_in Addr = NodeAddress( Node );
		if( Node != Port )
			sendto( Sockets[ Port ] , Frame , sizeof( Frame ) , 0 , (struct sockaddr *)&Addr , sizeof( Addr ) );
	}
	return 0;
}

unsigned int VxCAN_Receive( unsigned char Port , unsigned int *ID , unsigned char *Mode , unsigned char *RTR ,
                            unsigned char *Len , unsigned char *Data , double *TimeStamp )
{
	unsigned char Frame[ 15 ];
	struct timespec Now;

	if( Port >= MAX_NODES || Sockets[ Port ] < 0 )
		return ERR_APIDError;
	if( recv( Sockets[ Port ] , Frame , sizeof( Frame ) , MSG_DONTWAIT ) != sizeof( Frame ) )
		return ERR_CANIN_EMPTY;

	clock_gettime( CLOCK_MONOTONIC , &Now );
	*ID = Frame[ 0 ] | ( Frame[ 1 ] << 8 ) | ( Frame[ 2 ] << 16 ) | ( (unsigned int)Frame[ 3 ] << 24 );
	*Mode = Frame[ 4 ];
	*RTR = Frame[ 5 ];
	*Len = Frame[ 6 ];
	memcpy( Data , Frame + 7 , 8 );
	*TimeStamp = Now.tv_sec * 1000.0 + Now.tv_nsec / 1000000.0;
	return 0;
}

unsigned int VxCAN_DLL_Ver( char *VerInfo )
{
	strcpy( VerInfo , "VxCAN stand-in: no driver or hardware, a CAN bus over UDP on 127.0.0.1" );
	return 0;
}

unsigned int VxCAN_dwIPToBYTEArray( unsigned int dwIP , unsigned char *IPArray )
{
	IPArray[ 0 ] = (unsigned char)( dwIP >> 24 );
	IPArray[ 1 ] = (unsigned char)( dwIP >> 16 );
	IPArray[ 2 ] = (unsigned char)( dwIP >> 8 );
	IPArray[ 3 ] = (unsigned char)dwIP;
	return 0;
}
