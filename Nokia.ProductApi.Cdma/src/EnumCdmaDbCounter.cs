/*
 * Picks the counter that ReadDbCounter reads: Rx is 0 and Tx is 1.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaDbCounter
{
	eCdmaDbCounterRx,
	eCdmaDbCounterTx
}
