/*
 * Seven PLC parameter handling kinds, with Default as zero and Unparsed last.
 */
namespace DevelopTestServer
{
	public enum PLCParamType
	{
        Default,
        Notted,
		NottedToOld,
		DefaultToNottedOld,
        Timer,
        BringBit,
        Unparsed
	}
}
