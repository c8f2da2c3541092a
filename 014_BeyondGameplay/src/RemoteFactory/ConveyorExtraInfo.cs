/*
 * Input and output port records of a conveyor; two 0x1c-byte port records fill the declared 0x38
 * size.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x38)]
public struct ConveyorExtraInfo {
	public ConveyorExtraPortInfo portIn;

	public ConveyorExtraPortInfo portOut;
}
