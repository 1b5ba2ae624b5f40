/*
 * The record that IDtlConnectionInfo.GetConnectionInfo fills. Its fields stand in no file of this
 * part and no caller reads them, so the record is declared empty.
 */
using System.Runtime.InteropServices;

namespace FuseLib
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct StructConnectionInfo
    {
    }
}
