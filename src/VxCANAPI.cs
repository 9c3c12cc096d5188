using System;
using System.Runtime.InteropServices;

namespace CANPortTest
{
    class VxCANAPI
    {
        #region Constant Values
        /// <summary>
        /// Module name IDs are grouped by driver: the 1000 range is served by the serial and
        /// Ethernet drivers, and the 2000 range by the PISOCAN board driver.
        /// </summary>
        public const int NAME_I7540D = 1000; //I7540D Module Name (7540 Driver)
        public const int NAME_I7530 = 1001;  //I7530 Module Name (7530 Driver)
        public const int NAME_I7565 = 1002;  //I7565 Module Name (7565Hx Driver)
        public const int NAME_I7565H1 = 1003;  //I7565-H1 Module Name (7565Hx Driver)
        public const int NAME_I7565H2 = 1004;  //I7565-H2 Module Name (7565Hx Driver)
        public const int NAME_PISOCAN200 = 2000; //PISO-CAN200 Module Name (PISOCAN Driver)
        public const int NAME_PISOCAN400 = 2001; //PISO-CAN400 Module Name (PISOCAN Driver)
        public const int NAME_PISOCAN100U = 2002; //PISO-CAN100U Module Name (PISOCAN Driver)
        public const int NAME_PISOCAN200U = 2003; //PISO-CAN200U Module Name (PISOCAN Driver)
        public const int NAME_PISOCAN400U = 2004; //PISO-CAN400U Module Name (PISOCAN Driver)
        public const int NAME_PISOCAN800U = 2005; //PISO-CAN800U Module Name (PISOCAN Driver)
        public const int NAME_PEXCAN200i = 2006; //PEX-CAN200i Module Name (PISOCAN Driver)
        public const int NAME_PEXCAN400i = 2007; //PEX-CAN400i Module Name (PISOCAN Driver)
        public const int NAME_PCMCAN200 = 2008; //PCM-CAN200 Module Name (PISOCAN Driver)
        public const int NAME_PCMCAN400 = 2009; //PCM-CAN400 Module Name (PISOCAN Driver)
        public const int NAME_PCMCAN100 = 2010; //PCM-CAN100 Module Name (PISOCAN Driver)

        //Baud Rate
        public const int BR_10K = 10000; //10K bps
        /// <summary>
        /// These numbers equal the rate in bits per second. BR_10K shares the value 10000 with
        /// ENGSTAS_NotExist, so never compare a status against a baud rate constant.
        /// </summary>
        public const int BR_20K = 20000; //20K bps
        public const int BR_50K = 50000; //50K bps
        public const int BR_100K = 100000; //100K bps
        public const int BR_125K = 125000; //125K bps
        public const int BR_250K = 250000; //250K bps
        public const int BR_500K = 500000; //500K bps
        public const int BR_800K = 800000; //800K bps
        public const int BR_1000K = 1000000; //1M bps

        //Common-Error-Code
        public const int CANDC_NoError = 0; //Configuration is OK without any error
        /// <summary>
        /// Every native call returns uint while these constants are int. All codes are positive,
        /// so a constant converts to uint and compares with a return code without a cast.
        /// </summary>
        public const int ERR_APIDError = 1000; //Invalid VxCAN module ID
        public const int ERR_CANIN_EMPTY = 1001;//CAN IN buffer is empty when call Read_Msg
        public const int ERR_CANIN_FULL = 1002;//CAN IN buffer is full when call VxCAN_ReceiveMsg
        public const int ERR_CANOUT_EMPTY = 1003; //CAN OUT buffer is empty when call VxCAN_ReceiveMsg
        public const int ERR_CANOUT_FULL = 1004; //CAN OUT buffer is full when call Write_Msg 

        //Engine-Status-Code
        public const int ENGSTAS_NotExist = 10000; //CAN Engine is not initial or search fail
        public const int ENGSTAS_Searching = 10001; //CAN Engine still searching module
        public const int ENGSTAS_SearchOK = 10002; //CAN Engine has find out modules

        //7530 ErrorCode
        public const int HW_UARTCAN_WaitConfig = 7530000; //Waiting for configuration done
        public const int HW_UARTCAN_COMPort_FunctionError = 7530001; //COM port driver funtion error
        public const int HW_UARTCAN_COMPort_PortError = 7530002; //COM port driver param "Port" error
        public const int HW_UARTCAN_COMPort_BaudRateError = 7530003; //COM port driver param "BaudRate" error
        public const int HW_UARTCAN_COMPort_DataError = 7530004; //COM port driver param "Data" error
        public const int HW_UARTCAN_COMPort_StopError = 7530005; //COM port driver param "Stop" error
        public const int HW_UARTCAN_COMPort_ParityError = 7530006; //COM port driver param "Parity" error
        public const int HW_UARTCAN_COMPort_CheckSumError = 7530007; //COM port driver param "Checkusm" error
        public const int HW_UARTCAN_COMPort_ComPortNotOpen = 7530008; //COM port driver fuction call fail, COM port has not open yet
        public const int HW_UARTCAN_COMPort_SendThreadCreateError = 7530009; //Create new thread fail
        public const int HW_UARTCAN_COMPort_SendCmdError = 7530010; //COM port driver: send command fail
        public const int HW_UARTCAN_COMPort_ReadComStatusError = 7530011; //COM port driver: read COM status fail
        public const int HW_UARTCAN_COMPort_ResultStrCheckError = 7530012; //COM port driver: check module response code fail (> by)
        public const int HW_UARTCAN_COMPort_CmdError = 7530013; //COM port driver: method call fail, command error
        public const int HW_UARTCAN_COMPort_TimeOut = 7530015; //COM port driver: time out
        public const int HW_UARTCAN_COMPort_ComPortInUse = 7530025; //COM port driver: COM port is open by another proccess 
        public const int HW_UARTCAN_COMPort_OpenComError = 7530026; //COM port driver: OpenCom fail
        public const int HW_UARTCAN_COMPort_SendSizeError = 7530027; //COM port driver: Send size > real size
        public const int HW_UARTCAN_ModuleNameError = 7530030; //Module name error
        public const int HW_UARTCAN_SendCMDFail = 7530031; //Send command fail
        public const int HW_UARTCAN_ModuleNoResponse = 7530032; //Send command, module has no response
        public const int HW_UARTCAN_ModuleReplyError = 7530033; //Module reply value is not as expected
        public const int HW_UARTCAN_SetBaudRateError = 7530034; //Set CAN Baud Rate fail
        public const int HW_UARTCAN_ACKError = 7530035; //Module report error: ACK error
        public const int HW_UARTCAN_FormError = 7530036; //Module report error: Form error
        public const int HW_UARTCAN_CRCError = 7530037; //Module report error: CRC error
        public const int HW_UARTCAN_StuffError = 7530038; //Module report error: Stuff error
        public const int HW_UARTCAN_DataOverrunError = 7530039; //Module report error: Data overrun
        public const int HW_UARTCAN_ErrorPassiveMode = 7530040; //Module CAN chip status: Error passive mode
        public const int HW_UARTCAN_CANBusOff = 7530041; //Module CAN chip status: Bus off
        /// <summary>
        /// In contrast to the other codes in this group, this value is a normal condition, not a
        /// failure.
        /// </summary>
        public const int HW_UARTCAN_CANBusHasData = 7530050; //Module CAN chip status: Bus has date error, it is normal sutiation
        #endregion Constant Values

        #region Vx_CAN_Funtions 
        /// <summary>
        /// VerInfo is a caller-allocated buffer that the native side fills with text, so it must be
        /// large enough for the version string.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_DLL_Ver([In, Out] byte[] VerInfo);

        /// <summary>
        /// This only starts the search and returns at once. Port data is not ready until
        /// VxCAN_IsSearchCANModuleOK reports that the search is done.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_SearchCANModule();

        /// <summary>
        /// The search runs in the background after VxCAN_SearchCANModule. Poll this until it
        /// reports completion, with Percentage giving progress, before calling VxCAN_TotalCANPort.
        /// The ENGSTAS_ codes describe the search state.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_IsSearchCANModuleOK(out byte Percentage);

        /// <summary>
        /// The caller allocates every array before the call, and each must have room for as many
        /// ports as the native side may report. Only the first TotalVxCANPort entries are
        /// meaningful afterwards. The uint lists and the local port list line up index by index, so
        /// entry i of each describes the same port.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_TotalCANPort(out byte TotalVxCANPort, [In, Out] uint[] VxCAN_NameIDList, [In, Out] uint[] VxCAN_IDList, [In, Out] uint[] VxCAN_COMPortBaudRate, [In, Out] string[] VxCAN_NameStr, [In, Out] string[] VxCAN_VerStr, [In, Out] byte[] VxCAN_LocalPortIDList);

        /// <summary>
        /// _dwBaudRate is the bit rate in bits per second, one of the BR_ values, for example
        /// BR_250K = 250000. The port number is a byte, so ports 0 to 255 are addressable.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_OpenCAN(byte VxCANPort, uint _dwBaudRate);

        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_CloseCAN(byte VxCANPort);

        /// <summary>
        /// Len counts the bytes taken from Data and may not exceed 8. Data must be at least Len
        /// long. Mode and RTR are passed straight to the driver as single bytes.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_Send(byte VxCANPort, uint ID, byte Mode, byte RTR, byte Len, byte[] Data);

        /// <summary>
        /// The log file path is passed as an ANSI string under the default DllImport charset.
        /// Otherwise this behaves like VxCAN_Send.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_Send_And_Log(byte VxCANPort, uint ID, byte Mode, byte RTR, byte Len, byte[] Data, string TxTLogFilePath);

        /// <summary>
        /// Data is filled in place, so allocate at least 8 bytes before the call. Only the first
        /// Len bytes are valid. An empty receive queue is reported through the return code, not by
        /// a zero Len.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_Receive(byte VxCANPort, out uint ID, out byte Mode, out byte RTR, out byte Len, [In, Out] byte[] Data,out double MsgTimeStamps);

        /// <summary>
        /// This behaves like VxCAN_Receive but also writes to the log file at TxTLogFilePath. Data
        /// must be allocated by the caller in the same way.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_Receive_And_Log(byte VxCANPort, out uint ID, out byte Mode, out byte RTR, out byte Len, [In, Out] byte[] Data, out double MsgTimeStamps, string TxTLogFilePath);

        /// <summary>
        /// MsgCount is a ushort, so no more than 65535 pending messages can be reported.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_RxMsgCount(byte VxCANPort, out ushort MsgCount);

        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_ResetCAN(byte VxCANPort);

        /// <summary>
        /// Two separate values come back: one for module status and one for the CAN chip, which may
        /// hold bus-off or error-passive codes.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_CANStatus(byte VxCANPort, out uint ModuleStatus, out uint CANChipStatus);

        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_ClearRxBuffer(byte VxCANPort);

        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_ClearTxBuffer(byte VxCANPort);

        /// <summary>
        /// IsEnable is passed as a byte, with nonzero turning logging on.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_EnableSystemLog(byte VxCANPort, byte IsEnable);
        #endregion Vx_CAN_Functions

        #region Function_Set_Extra_Support 

        /// <summary>
        /// IPArray must hold at least 4 bytes, one for each octet packed in dwIP.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_dwIPToBYTEArray(uint dwIP, [In, Out] byte[] IPArray);

        /// <summary>
        /// This reverses VxCAN_dwIPToBYTEArray, and IPArray must supply 4 bytes.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_BYTEArrayTodwIP(byte[] IPArray, out uint dwIP);

        /// <summary>
        /// Data must hold at least 8 bytes, because a longer payload is rejected with
        /// CANErr_InvalidCANDataLen. The return value may be one of the ConvertErr_20A/20B codes,
        /// which name the kind of frame parsed rather than a failure.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_CANStringToCANMsg(string CANStr, out uint ID, out byte Mode, out byte RTR, out byte Len, [In, Out] byte[] Data);

        /// <summary>
        /// CANStr is filled by the native side and returned through the default string marshaling,
        /// so the caller supplies no buffer. TotalCMDLen reports the length of the produced text.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_CANMsgToCANString(out string CANStr, out byte TotalCMDLen, uint ID, byte Mode, byte RTR, byte Len, byte[] Data);

        /// <summary>
        /// The description text is allocated natively and returned through the default string
        /// marshaling.
        /// </summary>
        [DllImport("VxCAN.dll")]
        public static extern uint VxCAN_GetErrorString(uint ErrorCode, out string ErrorDescriptionStr);
        #endregion Function_Set_Extra_Support

        #region Error_Code_7565Hx_Name_PISOCAN
        //7565Hx ErrorCode
        public const int HW_I7565Hx_WaitConfig = 7565000; //Wait for configure
        public const int HW_I7565Hx_ModuleNameError = 7565001; //I7565-H1/H2 module name is error
        public const int HW_I7565Hx_ModuleNotExist = 7565002; //I7565H1/H2 module not exist or control board driver was not install yet
        public const int HW_I7565Hx_COMPortNotExist = 7565003; //COM port of I7565H1/H2 module not exist
        public const int HW_I7565Hx_COMPortInUse = 7565004; //COM port of I7565H1/H2 module is use by other process
        public const int HW_I7565Hx_COMPortNotOpen = 7565005; //COM port of I7565H1/H2 module is not initial yet
        public const int HW_I7565Hx_CANConfigFail = 7565006; //CAN device initial fail
        public const int HW_I7565Hx_CANHARDWAREError = 7565007; //CAN device no response
        public const int HW_I7565Hx_CANPortNoError = 7565008; //CAN device port number error*1
        public const int HW_I7565Hx_CANFIDLengthError = 7565009; //CAN device port ID error*2
        public const int HW_I7565Hx_CANDevDisconnect = 7565010; //CAN device disconnect yet
        public const int HW_I7565Hx_CANTimeOut = 7565011; //CAN device timeout
        public const int HW_I7565Hx_CANConfigCmdError = 7565012; //CAN device report command error
        public const int HW_I7565Hx_CANConfigBusy = 7565013; //CAN device is busy now
        public const int HW_I7565Hx_CANRxBufEmpty = 7565014; //CAN device receive buffer is empty
        public const int HW_I7565Hx_CANTxBufFull = 7565015; //CAN device transmit buffer wer locked or full
        public const int HW_I7565Hx_CANUserDefISRNoError = 7565016; //Protocol error
        public const int HW_I7565Hx_CANHWSendTimerNoError = 7565017; //CAN device transmit timer error
        public const int HW_I7565Hx_ACKError = 7565030; //Module report error: ACK error
        public const int HW_I7565Hx_FormError = 7565031; //Module report error: Form error
        public const int HW_I7565Hx_CRCError = 7565032; //Module report error: CRC error
        public const int HW_I7565Hx_StuffError = 7565033; //Module report error: Stuff error
        public const int HW_I7565Hx_DataOverrunError = 7565034; //Module report error: Data overrun
        public const int HW_I7565Hx_ErrorPassiveMode = 7565035; //Module CAN chip status: Error passive mode
        public const int HW_I7565Hx_CANBusOff = 7565036; //Module CAN chip status: Bus off
        /// <summary>
        /// Returned when the 7565 driver DLLs cannot be loaded, which happens before any port
        /// operation.
        /// </summary>
        public const int HW_I7565Hx_LoadDLLError = 7565040; //Can not find DLL files: CAN_7565.dll, M6201S232.dll, or user self define DLLName

        //7540 ErrorCode
        public const int HW_7540_WaitConfig = 7540000; //Waiting for configuration done
        public const int HW_7540_OpenSocketFail = 7540001; //Open socket fail
        public const int HW_7540_ConnectFail = 7540002; //Connect fail
        public const int HW_7540_SendCMDFail = 7540003; //Send command error
        public const int HW_7540_ModuleNoResponse = 7540004; //Module has no response
        public const int HW_7540_ModuleReplyError = 7540005; //Module reply error
        public const int HW_7540_SetBaudRateError = 7540006; //Set baud rate fail
        public const int HW_7540_TransmitBufferLocked = 7540007; //Transmit buffer was locked
        public const int HW_7540_TransmissionIncomplete = 7540008; //Transmit incomplete
        public const int HW_7540_CANBusOff = 7540009; //Module CAN chip status: Bus off

        //PISO-CAN ErrorCode
        public const int HW_PISOCAN_WaitConfig = 9030000; //Wait for configure
        public const int HW_PISOCAN_DriverError = 9030001; //Driverfile not exist
        public const int HW_PISOCAN_ActiveBoardError = 9030002; //Active board error
        public const int HW_PISOCAN_BoardNumberError = 9030003; //Board number error
        public const int HW_PISOCAN_PortNumberError = 9030004; //Port number error
        public const int HW_PISOCAN_ResetError = 9030005; //Reset error
        public const int HW_PISOCAN_SoftResetError = 9030006; //Soft reset error
        public const int HW_PISOCAN_InitError = 9030007; //Initial fail
        public const int HW_PISOCAN_ConfigError = 9030008; //Configure Fail
        public const int HW_PISOCAN_SetACRError = 9030009; //Set ACR error
        public const int HW_PISOCAN_SetAMRError = 9030010; //Set AMR error
        public const int HW_PISOCAN_SetBaudRateError = 9030011; //Set Baud rate error
        public const int HW_PISOCAN_EnableRxIrqFailure = 9030012; //Enable RX IRQ failure
        public const int HW_PISOCAN_DisableRxIrqFailure = 9030013; //Disable RX IRQ failure
        public const int HW_PISOCAN_InstallIrqFailure = 9030014; //Install IRQ failure
        public const int HW_PISOCAN_RemoveIrqFailure = 9030015; //Remove IRQ failure
        public const int HW_PISOCAN_TransmitBufferLocked = 9030016; //Transmit buffer locked
        public const int HW_PISOCAN_TransmitIncomplete = 9030017; //Transmit incomplete
        public const int HW_PISOCAN_ReceiveBufferEmpty = 9030018; //Receive buffer is empty
        public const int HW_PISOCAN_DataOverrun = 9030019; //Data overrun
        public const int HW_PISOCAN_ReceiveError = 9030020; //Receive error
        public const int HW_PISOCAN_SoftBufferIsEmpty = 9030021; //Software buffer is empty
        public const int HW_PISOCAN_SoftBufferIsFull = 9030022; //Software buffer is full
        public const int HW_PISOCAN_TimeOut = 9030023; //Timeout
        public const int HW_PISOCAN_InstallIsrError = 9030024; //Install ISR fail
        public const int HW_PISOCAN_CANBusOff = 9030030; //Module CAN chip status: Bus off
        public const int HW_PISOCAN_CANError = 9030031; //Module CAN chip status: Error

        //CAN_API convert function ErrorCode
        public const int ConvertErr_20ARemoteFrame = 35770001; //There is a CAN 2.0A remote frame in Convert Buffer 
        public const int ConvertErr_20ADataFrame = 35770002; //There is a CAN 2.0A data frame in Convert Buffer 
        public const int ConvertErr_20BRemoteFrame = 35770003; //There is a CAN 2.0B remote frame in Convert Buffer 
        public const int ConvertErr_20BDataFrame = 35770004; //There is a CAN 2.0B data frame in Convert Buffer     
        public const int ConvertErr_CANStringErr = 35770005; //CAN String format error
        public const int CANErr_InvalidCANID = 35770006; //CAN msg error, ID format is error
        public const int CANErr_InvalidCANDataLen = 35770007; //CAN msg error, Data length > 8
        #endregion Error_Code_7565Hx_Name_PISOCAN
    }
}
