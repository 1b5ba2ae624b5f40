/*
 * The panels use 1 and 2, and hidden RJ45 and D15 repeat those values, so ToString of 1 may give
 * either name.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	using System.Runtime.InteropServices;
	
	public enum EnumFlashingHwInterface
	{
		
		eFlashingHwInterfaceFrontPanel = 1,
		
		eFlashingHwInterfaceBackPanel = 2,
		
		[TypeLibVar((short)(TypeLibVarFlags.FHidden))]
		eFlashingHwInterfaceRJ45 = 1,
		
		[TypeLibVar((short)(TypeLibVarFlags.FHidden))]
		eFlashingHwInterfaceD15 = 2,
		
		[TypeLibVar((short)(TypeLibVarFlags.FHidden))]
		eFlashingHwInterfaceHirose = 3,
	}
}
