using System;
using System.IO;
using Xunit;

public class CmdPacketTests
{
	[Fact]
	public void ProgramCarriesCommandsToWorld()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "say hello", "time" });
		// The first line is the enum name printed from the type byte.
		Assert.Equal("CmdPacket\nsay hello\ntime\n", output.ToString());
	}

	[Fact]
	public void NoWorldDropsPacket()
	{
		// This passes only if ProcessPackage returns without throwing when the world is null.
		new CmdPacket(new BlockInfo()).ProcessPackage(null, null);
	}
}
