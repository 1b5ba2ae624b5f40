namespace Nokia.ProductApi.ProgrammingDevice
{
	//Common error values 
	
	//
	//  MessageId: FPS10CONTROL_E_NOTIMPL
	//
	//  MessageText:
	//
	//  Method or property is not implemented.
	//
	public enum EnumFps10ControlErrors
	{
		
		//
		//  MessageId: FPS10CONTROL_E_NOTIMPL
		//
		//  MessageText:
		//
		//  Method or property is not implemented.
		//
		FPS10CONTROL_E_NOTIMPL = -2078593024,
		
		//
		//  MessageId: FPS10CONTROL_E_DATA_SENDING_FAILED
		//
		//  MessageText:
		//
		//  Data sending failed.
		//
		FPS10CONTROL_E_DATA_SENDING_FAILED = -2078593023,
		
		//
		//  MessageId: FPS10CONTROL_E_POINTER
		//
		//  MessageText:
		//
		//  Client has given a non-null pointer for an out-parameter.(=invalid pointer)
		//
		FPS10CONTROL_E_POINTER = -2078593022,
		
		//
		//  MessageId: FPS10CONTROL_E_INVALIDANSWER
		//
		//  MessageText:
		//
		//  Invalid answer from FPS.
		//
		FPS10CONTROL_E_INVALIDANSWER = -2078593021,
		
		//
		//  MessageId: FPS10CONTROL_E_MEDIA
		//
		//  MessageText:
		//
		//  Another media than active media given in phone operation.
		//
		FPS10CONTROL_E_MEDIA = -2078593019,
		
		//
		//  MessageId: FPS10CONTROL_E_CONNECTION_STRING
		//
		//  MessageText:
		//
		//  Faults in given connection string.
		//
		FPS10CONTROL_E_CONNECTION_STRING = -2078593018,
		
		//
		//  MessageId: FPS10CONTROL_E_DATACONNECT
		//
		//  MessageText:
		//
		//  Connection failing.
		//
		FPS10CONTROL_E_DATACONNECT = -2078593017,
		
		//
		//  MessageId: FPS10CONTROL_E_INVALIDPARAMETER
		//
		//  MessageText:
		//
		//  Invalid parameter value is given.
		//
		FPS10CONTROL_E_INVALIDPARAMETER = -2078593016,
		
		//
		//  MessageId: FPS10CONTROL_E_FILENOTFOUND
		//
		//  MessageText:
		//
		//  Files specifed not found.
		//
		FPS10CONTROL_E_FILENOTFOUND = -2078593015,
		
		//
		//  MessageId: FPS10CONTROL_E_FILEVERSION
		//
		//  MessageText:
		//
		//  Invalid file version.
		//
		FPS10CONTROL_E_FILEVERSION = -2078593014,
		
		//
		//  MessageId: FPS10CONTROL_E_OPERATIONCANCEL
		//
		//  MessageText:
		//
		//  Operation cancelled.
		//
		FPS10CONTROL_E_OPERATIONCANCEL = -2078593013,
		
		//
		//  MessageId: FPS10CONTROL_E_DUPLICATED_FILE
		//
		//  MessageText:
		//
		//  File already exists on FPS.
		//
		FPS10CONTROL_E_DUPLICATED_FILE = -2078593012,
		
		//
		//  MessageId: FPS10CONTROL_E_UNKNOWN_ERROR_CODE
		//
		//  MessageText:
		//
		//  Unknown return code received.
		//
		FPS10CONTROL_E_UNKNOWN_ERROR_CODE = -2078593011,
		
		//
		//  MessageId: FPS10CONTROL_E_TCPIP_PARAM_CHANGE
		//
		//  MessageText:
		//
		//  TCP/IP parameters have been changed by FPS.
		//
		FPS10CONTROL_E_TCPIP_PARAM_CHANGE = -2078593010,
		
		//
		//  MessageId: FPS10CONTROL_E_IPCONF_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  List of IP configuration methods is empty.
		//
		FPS10CONTROL_E_IPCONF_NOT_SUPPORTED = -2078593009,
		
		//
		//  MessageId: FPS10CONTROL_E_WAIT_FOR_FPS
		//
		//  MessageText:
		//
		//  FPS is still busy, try again.
		//
		FPS10CONTROL_E_WAIT_FOR_FPS = -2078593008,
		
		//
		//  MessageId: FPS10CONTROL_E_MAINTENANCE_MODE_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  Command is not supported in maintenance mode.
		//
		FPS10CONTROL_E_MAINTENANCE_MODE_NOT_SUPPORTED = -2078593007,
		
		//
		//  MessageId: FPS10CONTROL_E_NSFILEOP_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  Network storage operations not supported in maintenance mode.
		//
		FPS10CONTROL_E_NSFILEOP_NOT_SUPPORTED = -2078593006,
		
		//
		//  MessageId: FPS10CONTROL_E_COMMAND_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  Command is not supported by FPS.
		//
		FPS10CONTROL_E_COMMAND_NOT_SUPPORTED = -2078593005,
		
		//
		//  MessageId: FPS10CONTROL_E_NOT_ENOUGH_SPACE_FOR_ALL_FILES
		//
		//  MessageText:
		//
		//  Not enough space to store all files to FPS.
		//
		FPS10CONTROL_E_NOT_ENOUGH_SPACE_FOR_ALL_FILES = -2078593004,
		
		//
		//  MessageId: FPS10CONTROL_E_FEATURE_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  The feature is not supported.
		//
		FPS10CONTROL_E_FEATURE_NOT_SUPPORTED = -2078593003,
		
		//
		//  MessageId: FPS10CONTROL_E_MSG_FORMAT_ERROR
		//
		//  MessageText:
		//
		//  Msg has not correct format.
		//
		FPS10CONTROL_E_MSG_FORMAT_ERROR = -2078592240,
		
		//
		//  MessageId: FPS10CONTROL_E_NOT_ENOUGH_MEMORY
		//
		//  MessageText:
		//
		//  There is not enough memory for new file.
		//
		FPS10CONTROL_E_NOT_ENOUGH_MEMORY = -2078592239,
		
		//
		//  MessageId: FPS10CONTROL_E_TEST_FAIL
		//
		//  MessageText:
		//
		//  Self test has failed.
		//
		FPS10CONTROL_E_TEST_FAIL = -2078592238,
		
		//
		//  MessageId: FPS10CONTROL_E_TEST_NOT_RUN
		//
		//  MessageText:
		//
		//  Self test has not run.
		//
		FPS10CONTROL_E_TEST_NOT_RUN = -2078592237,
		
		//  ***********************************************************************
		//  Errors related to the Self Tests 
		//  ***********************************************************************
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_FILE_MISSING
		//
		//  MessageText:
		//
		//  A file required for the self test has not been found from FPS.
		//
		FPS10CONTROL_E_SELFTEST_FILE_MISSING = -2078592236,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_FILE_INVALID
		//
		//  MessageText:
		//
		//  Invalid file received.
		//
		FPS10CONTROL_E_SELFTEST_FILE_INVALID = -2078592235,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_CERT_MISSING
		//
		//  MessageText:
		//
		//  Certificate file is missing.
		//
		FPS10CONTROL_E_SELFTEST_CERT_MISSING = -2078592234,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_CERT_INVALID
		//
		//  MessageText:
		//
		//  Certificate is invalid.
		//
		FPS10CONTROL_E_SELFTEST_CERT_INVALID = -2078592233,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_AUTH_FAIL
		//
		//  MessageText:
		//
		//  Authentication failed.
		//
		FPS10CONTROL_E_SELFTEST_AUTH_FAIL = -2078592232,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_CF_NOT_PRESENT
		//
		//  MessageText:
		//
		//  No Compact Flash card was found from FPS.
		//
		FPS10CONTROL_E_SELFTEST_CF_NOT_PRESENT = -2078592231,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_CF_UNUSABLE
		//
		//  MessageText:
		//
		//  CF card is not usable.
		//
		FPS10CONTROL_E_SELFTEST_CF_UNUSABLE = -2078592230,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_FPGA_FAIL
		//
		//  MessageText:
		//
		//  Loading of FPGA code failed.
		//
		FPS10CONTROL_E_SELFTEST_FPGA_FAIL = -2078592229,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_DRV_MMCR_INIT_FAIL
		//
		//  MessageText:
		//
		//  MMCR Driver initialisation failed.
		//
		FPS10CONTROL_E_SELFTEST_DRV_MMCR_INIT_FAIL = -2078592228,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_DRV_FPGA_INIT_FAIL
		//
		//  MessageText:
		//
		//  FPGA Driver initialisation failed.
		//
		FPS10CONTROL_E_SELFTEST_DRV_FPGA_INIT_FAIL = -2078592227,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_DRV_USBDF_INIT_FAIL
		//
		//  MessageText:
		//
		//  USBDF Driver initialisation failed.
		//
		FPS10CONTROL_E_SELFTEST_DRV_USBDF_INIT_FAIL = -2078592226,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_DRV_HCD1161_INIT_FAIL
		//
		//  MessageText:
		//
		//  HCD Driver initialisation failed.
		//
		FPS10CONTROL_E_SELFTEST_DRV_HCD1161_INIT_FAIL = -2078592225,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_DRV_NMWCDC_INIT_FAIL
		//
		//  MessageText:
		//
		//  Nemwonks Driver initialisation failed.
		//
		FPS10CONTROL_E_SELFTEST_DRV_NMWCDC_INIT_FAIL = -2078592224,
		
		//
		//  MessageId: FPS10CONTROL_E_MODE_CHANGE_NOT_ALLOWED
		//
		//  MessageText:
		//
		//  Mode change not allowed.
		//
		FPS10CONTROL_E_MODE_CHANGE_NOT_ALLOWED = -2078592223,
		
		//
		//  MessageId: FPS10CONTROL_E_MODE_CHANGE_FAILED
		//
		//  MessageText:
		//
		//  Mode change failed.
		//
		FPS10CONTROL_E_MODE_CHANGE_FAILED = -2078592222,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_FAILED
		//
		//  MessageText:
		//
		//  UPDC or UPDB command failed.
		//
		FPS10CONTROL_E_UPDATE_FAILED = -2078592221,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_FILE_LENGTH_FAULT
		//
		//  MessageText:
		//
		//  Length fault with file used with UPDC or UPDB command.
		//
		FPS10CONTROL_E_UPDATE_FILE_LENGTH_FAULT = -2078592220,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_CHECKSUM_FAULT
		//
		//  MessageText:
		//
		//  Checksum fault with file used with UPDC or UPDB command.
		//
		FPS10CONTROL_E_UPDATE_CHECKSUM_FAULT = -2078592219,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_FILE_STORE_FAULT
		//
		//  MessageText:
		//
		//  UPDC or UPDB command failed because there is not possible to store new file image to the memory.
		//
		FPS10CONTROL_E_UPDATE_FILE_STORE_FAULT = -2078592218,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_FPGA_LOAD_ERROR
		//
		//  MessageText:
		//
		//  UPDC command is only allowed use with file which type is FILE_ID_FPGA_CODE.
		//
		FPS10CONTROL_E_UPDATE_FPGA_LOAD_ERROR = -2078592217,
		
		//
		//  MessageId: FPS10CONTROL_E_UPDATE_DRIVER_LOAD_ERROR
		//
		//  MessageText:
		//
		//  UPDB command is only allowed use with file which type is FILE_ID_FPS_DRIVER.
		//
		FPS10CONTROL_E_UPDATE_DRIVER_LOAD_ERROR = -2078592216,
		
		//
		//  MessageId: FPS10CONTROL_E_PUBLIC_KEY_READ_ERROR
		//
		//  MessageText:
		//
		//  Reading of Public Key failed.
		//
		FPS10CONTROL_E_PUBLIC_KEY_READ_ERROR = -2078592215,
		
		//
		//  MessageId: FPS10CONTROL_E_PREPARATION_TASK_NOT_RUN
		//
		//  MessageText:
		//
		//  FPS preparation_task has not run.
		//
		FPS10CONTROL_E_PREPARATION_TASK_NOT_RUN = -2078592214,
		
		//
		//  MessageId: FPS10CONTROL_E_PREPARATION_TASK_FAILED
		//
		//  MessageText:
		//
		//  FPS preparation_task failed.
		//
		FPS10CONTROL_E_PREPARATION_TASK_FAILED = -2078592213,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_PCCARD_NOT_PRESENT
		//
		//  MessageText:
		//
		//  PC Card not present.
		//
		FPS10CONTROL_E_SELFTEST_PCCARD_NOT_PRESENT = -2078592212,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_PCCARD_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  Card present but not supported.
		//
		FPS10CONTROL_E_SELFTEST_PCCARD_NOT_SUPPORTED = -2078592211,
		
		//
		//  MessageId: FPS10CONTROL_E_SELFTEST_PCCARD_UNUSABLE
		//
		//  MessageText:
		//
		//  PC Card is unusable.
		//
		FPS10CONTROL_E_SELFTEST_PCCARD_UNUSABLE = -2078592210,
		
		//
		//  MessageId: FPS10CONTROL_E_VOLTAGE_RANGE_ERROR
		//
		//  MessageText:
		//
		//  Unsupported channel -> voltage conversion requested.
		//
		FPS10CONTROL_E_VOLTAGE_RANGE_ERROR = -2078592207,
		
		//
		//  MessageId: FPS10CONTROL_E_VOLTAGE_CONTROL_ERROR
		//
		//  MessageText:
		//
		//  Voltage control register was not accessed.
		//
		FPS10CONTROL_E_VOLTAGE_CONTROL_ERROR = -2078592206,
		
		//
		//  MessageId: FPS10CONTROL_E_USB_VCC_STATE_FAILED
		//
		//  MessageText:
		//
		//  FPS fails to supply VCC through USB cable.
		//
		FPS10CONTROL_E_USB_VCC_STATE_FAILED = -2078592191,
		
		//
		//  MessageId: FPS10CONTROL_E_USB_PHONE_NOT_CONNECTED
		//
		//  MessageText:
		//
		//  Phone is not connected to the USB port.
		//
		FPS10CONTROL_E_USB_PHONE_NOT_CONNECTED = -2078592190,
		
		//
		//  MessageId: FPS10CONTROL_E_USB_PHONE_CMD_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  USB phone connected but command not supported.
		//
		FPS10CONTROL_E_USB_PHONE_CMD_NOT_SUPPORTED = -2078592189,
		
		//  ***********************************************************************
		//  Errors delivered from x_memory module
		//  ***********************************************************************
		
		//
		//  MessageId: FPS10CONTROL_E_MSG_FORMAT_ERR
		//
		//  MessageText:
		//
		//  Msg has not correct format.
		//
		FPS10CONTROL_E_MSG_FORMAT_ERR = -2078591743,
		
		//
		//  MessageId: FPS10CONTROL_E_CODE_LENGTH_FAULT
		//
		//  MessageText:
		//
		//  Length fault in code given to FPS.
		//
		FPS10CONTROL_E_CODE_LENGTH_FAULT = -2078591741,
		
		//
		//  MessageId: FPS10CONTROL_E_CHKSUM_FAULT
		//
		//  MessageText:
		//
		//  Checksum fault in given code.
		//
		FPS10CONTROL_E_CHKSUM_FAULT = -2078591740,
		
		//
		//  MessageId: FPS10CONTROL_E_DATA_STORE_FAULT
		//
		//  MessageText:
		//
		//  Given code cannot be stored to FPS memory.
		//
		FPS10CONTROL_E_DATA_STORE_FAULT = -2078591739,
		
		//
		//  MessageId: FPS10CONTROL_E_FILE_DELETE_FAULT
		//
		//  MessageText:
		//
		//  File delete from flash memory fails.
		//
		FPS10CONTROL_E_FILE_DELETE_FAULT = -2078591738,
		
		//
		//  MessageId: FPS10CONTROL_E_NOT_ENOUGH_MEM
		//
		//  MessageText:
		//
		//  Not enough space to store file to FPS memory.
		//
		FPS10CONTROL_E_NOT_ENOUGH_MEM = -2078591737,
		
		//
		//  MessageId: FPS10CONTROL_E_FILE_HANDL_ERROR
		//
		//  MessageText:
		//
		//  No room in controllers file management table for new file.
		//
		FPS10CONTROL_E_FILE_HANDL_ERROR = -2078591735,
		
		//
		//  MessageId: FPS10CONTROL_E_CODE_LOAD_ERROR
		//
		//  MessageText:
		//
		//  Loading of code file failed.
		//
		FPS10CONTROL_E_CODE_LOAD_ERROR = -2078591733,
		
		//
		//  MessageId: FPS10CONTROL_E_UNKNOWN_FILE_ID
		//
		//  MessageText:
		//
		//  Unknown file id given.
		//
		FPS10CONTROL_E_UNKNOWN_FILE_ID = -2078591732,
		
		//
		//  MessageId: FPS10CONTROL_E_FILE_ALREADY_EXISTS
		//
		//  MessageText:
		//
		//  File already exists FPS flash memory. 
		//
		FPS10CONTROL_E_FILE_ALREADY_EXISTS = -2078591731,
		
		//
		//  MessageId: FPS10CONTROL_E_DATA_CONNECT_FAULT
		//
		//  MessageText:
		//
		//  Connection failed.
		//
		FPS10CONTROL_E_DATA_CONNECT_FAULT = -2078591730,
		
		//
		//  MessageId: FPS10CONTROL_E_INCORRECT_FILE_TYPE
		//
		//  MessageText:
		//
		//  The given file is not proper phone software file.
		//
		FPS10CONTROL_E_INCORRECT_FILE_TYPE = -2078591729,
		
		//
		//  MessageId: FPS10CONTROL_E_FILE_HEADER_ERROR
		//
		//  MessageText:
		//
		//  The given file header could not be verified.
		//
		FPS10CONTROL_E_FILE_HEADER_ERROR = -2078591728,
		
		//
		//  MessageId: FPS10CONTROL_E_FILE_TOO_LARGE
		//
		//  MessageText:
		//
		//  The given file can't be uploaded, because it is too large file.
		//
		FPS10CONTROL_E_FILE_TOO_LARGE = -2078591727,
		
		//
		//  MessageId: FPS10CONTROL_E_NS_ALREADY_MOUNTED
		//
		//  MessageText:
		//
		//  Network storage already mounted.
		//
		FPS10CONTROL_E_NS_ALREADY_MOUNTED = -2078591726,
		
		//
		//  MessageId: FPS10CONTROL_E_NS_MOUNT_FAILED
		//
		//  MessageText:
		//
		//  Mounting network storage failed
		//
		FPS10CONTROL_E_NS_MOUNT_FAILED = -2078591725,
		
		//
		//  MessageId: FPS10CONTROL_E_NS_NOT_MOUNTED
		//
		//  MessageText:
		//
		//  Network storage is not mounted.
		//
		FPS10CONTROL_E_NS_NOT_MOUNTED = -2078591724,
		
		//
		//  MessageId: FPS10CONTROL_E_NS_UNMOUNT_FAILED
		//
		//  MessageText:
		//
		//  Unmounting network storage failed
		//
		FPS10CONTROL_E_NS_UNMOUNT_FAILED = -2078591723,
		
		//
		//  MessageId: FPS10CONTROL_E_NS_FEATURE_NOT_SUPPORTED
		//
		//  MessageText:
		//
		//  Mount and unmount functionality is not supported.
		//
		FPS10CONTROL_E_NS_FEATURE_NOT_SUPPORTED = -2078591722,
	}
}
