/*
 * All is 0 and the file types use 19, 21, 22 and 23; hidden SputnikSw repeats 23, the value of
 * FupConfig.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System.Runtime.InteropServices;
	
	public enum EnumPhoneFileType
	{
		
		ePhoneFileTypeAll = 0,
		
		ePhoneFileTypeSecondary = 19,
		
		ePhoneFileTypeAlgorithm = 21,
		
		ePhoneFileTypeMcuSw = 22,
		
		ePhoneFileTypeFupConfig = 23,
		
		[TypeLibVar((short)(TypeLibVarFlags.FHidden))]
		ePhoneFileTypeSputnikSw = 23,
	}
}
