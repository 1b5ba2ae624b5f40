/*
 * HRESULT codes that the programming device control reports. The failure codes run consecutively
 * from -2078601216 (NOTIMPL) up to -2078601198, one per message, so each code is the base plus its
 * position. The only non-negative member, PROGRAMMINGDEVICECONTROL_S_UPD_INCOMPLETE, takes
 * position 16 with the sign bit cleared: -2078601216 + 16 = -2078601200, and -2078601200 +
 * 2147483648 = 68882448. Callers can therefore tell this result apart from the failures by its
 * sign alone.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System;
	
	
	/// <summary>
	/// Because S_UPD_INCOMPLETE is positive, a sign test such as SUCCEEDED counts it as success, so
	/// a caller that needs to know that no files were downloaded must compare against it directly.
	/// Every other member is negative and counts as a failure. Position 16 in the run of negative
	/// codes has no member, because that slot carries the success code.
	/// </summary>
	public enum EnumProgrammingDeviceControlErrors
	{
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_NOTIMPL
		//
		//  MessageText:
		//
		//  Method or property is not implemented.
		//
		PROGRAMMINGDEVICECONTROL_E_NOTIMPL = -2078601216,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_POINTER
		//
		//  MessageText:
		//
		//  Invalid pointer.
		//
		PROGRAMMINGDEVICECONTROL_E_POINTER = -2078601215,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_NOPROMMER
		//
		//  MessageText:
		//
		//  FPS is not connected to PC.
		//
		PROGRAMMINGDEVICECONTROL_E_NOPROMMER = -2078601214,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_WRONGTYPEPROMMER
		//
		//  MessageText:
		//
		//  Unsupported FPS is connected to PC.
		//
		PROGRAMMINGDEVICECONTROL_E_WRONGTYPEPROMMER = -2078601213,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_ABORT
		//
		//  MessageText:
		//
		//  Operation was not permitted.
		//
		PROGRAMMINGDEVICECONTROL_E_ABORT = -2078601212,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_FILEOPERATION
		//
		//  MessageText:
		//
		//  File operation faults.
		//
		PROGRAMMINGDEVICECONTROL_E_FILEOPERATION = -2078601211,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_OUTOFMEMORY
		//
		//  MessageText:
		//
		//  Memory reservation fails in calling application.
		//
		PROGRAMMINGDEVICECONTROL_E_OUTOFMEMORY = -2078601210,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_INVALIDARG
		//
		//  MessageText:
		//
		//  Invalid value in parameter.
		//
		PROGRAMMINGDEVICECONTROL_E_INVALIDARG = -2078601209,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_FILEOPEN
		//
		//  MessageText:
		//
		//  File open failed.
		//
		PROGRAMMINGDEVICECONTROL_E_FILEOPEN = -2078601208,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_FILEVERSION
		//
		//  MessageText:
		//
		//  Invalid update file in flash tool (when doing date checking), this error is possibly caused by:
		//  Update file is older than software in device and selftest files are older than in device.
		//
		PROGRAMMINGDEVICECONTROL_E_FILEVERSION = -2078601207,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_INVALIDANSWER
		//
		//  MessageText:
		//
		//  Invalid or unsupported answer from device.
		//
		PROGRAMMINGDEVICECONTROL_E_INVALIDANSWER = -2078601206,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_INVALIDMODE
		//
		//  MessageText:
		//
		//  Device is in invalid mode.
		//
		PROGRAMMINGDEVICECONTROL_E_INVALIDMODE = -2078601205,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_STRING_OPERATION
		//
		//  MessageText:
		//
		//  String operation failed.
		//
		PROGRAMMINGDEVICECONTROL_E_STRING_OPERATION = -2078601204,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_UNEXPECTED
		//
		//  MessageText:
		//
		//  Unexpected error occured. Error can be diagnosed from error log fileALTS_error.log.
		//
		PROGRAMMINGDEVICECONTROL_E_UNEXPECTED = -2078601203,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_COMMUNICATION
		//
		//  MessageText:
		//
		//  Communication failure.
		//
		PROGRAMMINGDEVICECONTROL_E_COMMUNICATION = -2078601202,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_OBJECT
		//
		//  MessageText:
		//
		//  Generic error.
		//
		PROGRAMMINGDEVICECONTROL_E_OBJECT = -2078601201,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_S_UPD_INCOMPLETE
		//
		//  MessageText:
		//
		//  No files downloaded, sw update not made.
		//
		PROGRAMMINGDEVICECONTROL_S_UPD_INCOMPLETE = 68882448,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_PULSE_GENERATION
		//
		//  MessageText:
		//
		//  Generic error of pulse generation.
		//
		PROGRAMMINGDEVICECONTROL_E_PULSE_GENERATION = -2078601199,
		
		//
		//  MessageId: PROGRAMMINGDEVICECONTROL_E_INVALID_INI_FILE
		//
		//  MessageText:
		//
		//  Generic error of ini file.
		//
		PROGRAMMINGDEVICECONTROL_E_INVALID_INI_FILE = -2078601198,
	}
}
