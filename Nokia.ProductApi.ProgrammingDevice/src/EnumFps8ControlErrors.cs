namespace Nokia.ProductApi.ProgrammingDevice
{
	using System;
	
	//Common error values 
	
	//
	//  Values are 32 bit values layed out as follows:
	//
	//   3 3 2 2 2 2 2 2 2 2 2 2 1 1 1 1 1 1 1 1 1 1
	//   1 0 9 8 7 6 5 4 3 2 1 0 9 8 7 6 5 4 3 2 1 0 9 8 7 6 5 4 3 2 1 0
	//  +---+-+-+-----------------------+-------------------------------+
	//  |Sev|C|R|     Facility          |               Code            |
	//  +---+-+-+-----------------------+-------------------------------+
	//
	//  where
	//
	//      Sev - is the severity code
	//
	//          00 - Success
	//          01 - Informational
	//          10 - Warning
	//          11 - Error
	//
	//      C - is the Customer code flag
	//
	//      R - is a reserved bit
	//
	//      Facility - is the facility code
	//
	//      Code - is the facility's status code
	//
	//
	//  MessageId: FPS8CONTROL_E_NOTIMPL
	//
	//  MessageText:
	//
	//  Method or property is not implemented.
	//
	public enum EnumFps8ControlErrors
	{
		
		//
		//  MessageId: FPS8CONTROL_E_NOTIMPL
		//
		//  MessageText:
		//
		//  Method or property is not implemented.
		//
		FPS8CONTROL_E_NOTIMPL = -2078597120,
		
		//
		//  MessageId: FPS8CONTROL_E_POINTER
		//
		//  MessageText:
		//
		//  Invalid pointer.
		//
		FPS8CONTROL_E_POINTER = -2078597119,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_OPEN
		//
		//  MessageText:
		//
		//  File opening failed.
		//
		FPS8CONTROL_E_FILE_OPEN = -2078597118,
		
		//
		//  MessageId: FPS8CONTROL_E_UNKNOWNFILE
		//
		//  MessageText:
		//
		//  Unknown file given.
		//
		FPS8CONTROL_E_UNKNOWNFILE = -2078597117,
		
		//
		//  MessageId: FPS8CONTROL_E_WRONGFILE
		//
		//  MessageText:
		//
		//  Wrong file format.
		//
		FPS8CONTROL_E_WRONGFILE = -2078597116,
		
		//
		//  MessageId: FPS8CONTROL_E_OPEN_PORT
		//
		//  MessageText:
		//
		//  Error in port settings.
		//
		FPS8CONTROL_E_OPEN_PORT = -2078597115,
		
		//
		//  MessageId: FPS8CONTROL_E_LPT_CLOSE
		//
		//  MessageText:
		//
		//  Closing port failed.
		//
		FPS8CONTROL_E_LPT_CLOSE = -2078597114,
		
		//
		//  MessageId: FPS8CONTROL_E_LPT_BUSY_TIMEOUT
		//
		//  MessageText:
		//
		//  Printer port is busy, try later.
		//
		FPS8CONTROL_E_LPT_BUSY_TIMEOUT = -2078597113,
		
		//
		//  MessageId: FPS8CONTROL_E_LPT_PORT_ADDRESS
		//
		//  MessageText:
		//
		//  Printer port base address invalid.
		//
		FPS8CONTROL_E_LPT_PORT_ADDRESS = -2078597112,
		
		//
		//  MessageId: FPS8CONTROL_E_INCOMPLETE_WRITE
		//
		//  MessageText:
		//
		//  Data sending was incomplete.
		//
		FPS8CONTROL_E_INCOMPLETE_WRITE = -2078597111,
		
		//
		//  MessageId: FPS8CONTROL_E_WRONG_RESPONSE
		//
		//  MessageText:
		//
		//  Answer was in wrong format.
		//
		FPS8CONTROL_E_WRONG_RESPONSE = -2078597110,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_READ
		//
		//  MessageText:
		//
		//  File reading failed.
		//
		FPS8CONTROL_E_FILE_READ = -2078597109,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_CHECKSUM
		//
		//  MessageText:
		//
		//  Checksum algorithm verification failure.
		//
		FPS8CONTROL_E_FILE_CHECKSUM = -2078597108,
		
		//
		//  MessageId: FPS8CONTROL_E_INVALID_PARAMETER
		//
		//  MessageText:
		//
		//  Parameter has invalid value.
		//
		FPS8CONTROL_E_INVALID_PARAMETER = -2078597107,
		
		//
		//  MessageId: FPS8CONTROL_E_DLL_NOT_FOUND
		//
		//  MessageText:
		//
		//  Required dll not found.
		//
		FPS8CONTROL_E_DLL_NOT_FOUND = -2078597106,
		
		//
		//  MessageId: FPS8CONTROL_E_ADD_FILE
		//
		//  MessageText:
		//
		//  Can not add file.
		//
		FPS8CONTROL_E_ADD_FILE = -2078597105,
		
		//
		//  MessageId: FPS8CONTROL_E_INVALID_DATA
		//
		//  MessageText:
		//
		//  QFLAdd failed, Data is invalid.
		//
		FPS8CONTROL_E_INVALID_DATA = -2078597104,
		
		//
		//  MessageId: FPS8CONTROL_E_CONNECTION
		//
		//  MessageText:
		//
		//  Connnection with prommer could not be made.
		//
		FPS8CONTROL_E_CONNECTION = -2078597103,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_EXISTS
		//
		//  MessageText:
		//
		//  File already exists.
		//
		FPS8CONTROL_E_FILE_EXISTS = -2078597102,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_NOT_EXIST
		//
		//  MessageText:
		//
		//  File does not exists.
		//
		FPS8CONTROL_E_FILE_NOT_EXIST = -2078597101,
		
		//
		//  MessageId: FPS8CONTROL_E_NEWER_VERSION
		//
		//  MessageText:
		//
		//  Update file is older than the already exist in FPS.
		//
		FPS8CONTROL_E_NEWER_VERSION = -2078597100,
		
		//
		//  MessageId: FPS8CONTROL_E_OUTOFMEMORY
		//
		//  MessageText:
		//
		//  Memory reservation failed.
		//
		FPS8CONTROL_E_OUTOFMEMORY = -2078597099,
		
		//
		//  MessageId: FPS8CONTROL_E_FILE_OPERATION
		//
		//  MessageText:
		//
		//  File operation failed.
		//
		FPS8CONTROL_E_FILE_OPERATION = -2078597098,
		
		//
		//  MessageId: FPS8CONTROL_E_INVALID_MODE
		//
		//  MessageText:
		//
		//  Can not be made in current FPS mode.
		//
		FPS8CONTROL_E_INVALID_MODE = -2078597097,
		
		//
		//  MessageId: FPS8CONTROL_E_ERASING_FAIL
		//
		//  MessageText:
		//
		//  Memory erasing failed.
		//
		FPS8CONTROL_E_ERASING_FAIL = -2078597096,
		
		//
		//  MessageId: FPS8CONTROL_E_NO_MEMORY_CARD
		//
		//  MessageText:
		//
		//  Memory card was not found.
		//
		FPS8CONTROL_E_NO_MEMORY_CARD = -2078597095,
		
		//
		//  MessageId: FPS8CONTROL_E_INVALID_PARAMETER_PROMMER
		//
		//  MessageText:
		//
		//  Prommer has no such parameter available.
		//
		FPS8CONTROL_E_INVALID_PARAMETER_PROMMER = -2078597094,
		
		//
		//  MessageId: FPS8CONTROL_E_STRING_OPERATION
		//
		//  MessageText:
		//
		//  String operation failed.
		//
		FPS8CONTROL_E_STRING_OPERATION = -2078597093,
		
		//
		//  MessageId: FPS8CONTROL_E_SERIAL_NUMBER_ALREADY_SET
		//
		//  MessageText:
		//
		//  Serial number already set.
		//
		FPS8CONTROL_E_SERIAL_NUMBER_ALREADY_SET = -2078597092,
		
		//
		//  MessageId: FPS8CONTROL_E_PERM_MEMORY_WRITE_FAIL
		//
		//  MessageText:
		//
		//  Write to permanent memory failed.
		//
		FPS8CONTROL_E_PERM_MEMORY_WRITE_FAIL = -2078597091,
		
		//
		//  MessageId: FPS8CONTROL_E_ADC_READ
		//
		//  MessageText:
		//
		//  ADC operation failed.
		//
		FPS8CONTROL_E_ADC_READ = -2078597090,
		
		//
		//  MessageId: FPS8CONTROL_E_SERVICE_NOT_AVAILABLE
		//
		//  MessageText:
		//
		//  Requested service cannot be found from prommer.
		//
		FPS8CONTROL_E_SERVICE_NOT_AVAILABLE = -2078597089,
		
		//
		//  MessageId: FPS8CONTROL_E_OPERATION_FAILED
		//
		//  MessageText:
		//
		//  Performing of operation failed.
		//
		FPS8CONTROL_E_OPERATION_FAILED = -2078597088,
		
		//
		//  MessageId: FPS8CONTROL_E_UNEXPECTED
		//
		//  MessageText:
		//
		//  Error in program...
		//
		FPS8CONTROL_E_UNEXPECTED = -2078597087,
		
		//  ***********************************************************************
		//  Errors delivered from x_memory module
		//  ***********************************************************************
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_MSG_FORMAT_ERR
		//
		//  MessageText:
		//
		//  Msg has not correct format.
		//
		FPS8CONTROL_E_MEM_MSG_FORMAT_ERR = -2078595839,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_BLOCK_NUMBER
		//
		//  MessageText:
		//
		//  Error with block id in the command.
		//
		FPS8CONTROL_E_MEM_BLOCK_NUMBER = -2078595838,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_CODE_LENGTH
		//
		//  MessageText:
		//
		//  Length fault in code given to FPS.
		//
		FPS8CONTROL_E_MEM_CODE_LENGTH = -2078595837,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_CHKSUM
		//
		//  MessageText:
		//
		//  Checksum fault in given code.
		//
		FPS8CONTROL_E_MEM_CHKSUM = -2078595836,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_STORE
		//
		//  MessageText:
		//
		//  Given code cannot be stored to FPS memory.
		//
		FPS8CONTROL_E_MEM_STORE = -2078595835,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_FILE_DELETE
		//
		//  MessageText:
		//
		//  File delete from flash memory fails.
		//
		FPS8CONTROL_E_MEM_FILE_DELETE = -2078595834,
		
		//
		//  MessageId: FPS8CONTROL_E_NOT_ENOUGH_MEMORY
		//
		//  MessageText:
		//
		//  Not enough space to store file to FPS memory.
		//
		FPS8CONTROL_E_NOT_ENOUGH_MEMORY = -2078595833,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_FPGA_DOWN
		//
		//  MessageText:
		//
		//  FPGA down misssing.
		//
		FPS8CONTROL_E_MEM_FPGA_DOWN = -2078595832,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_FILE_HANDL_ERROR
		//
		//  MessageText:
		//
		//  No room in controllers file management table for new file.
		//
		FPS8CONTROL_E_MEM_FILE_HANDL_ERROR = -2078595831,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_FPGA_LOAD_ERROR
		//
		//  MessageText:
		//
		//  Loading of FPGA code fails.
		//
		FPS8CONTROL_E_MEM_FPGA_LOAD_ERROR = -2078595830,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_CODE_LOAD_ERROR
		//
		//  MessageText:
		//
		//  Loading of code file failed.
		//
		FPS8CONTROL_E_MEM_CODE_LOAD_ERROR = -2078595829,
		
		//
		//  MessageId: FPS8CONTROL_E_MEM_UNKNOWN_FILE_ID
		//
		//  MessageText:
		//
		//  Unknown file id given.
		//
		FPS8CONTROL_E_MEM_UNKNOWN_FILE_ID = -2078595828,
	}
}
