using System;
using System.IO;

public class Program
{
	public static void Main(string[] _args)
	{
		BlockInfo blockInfo = new BlockInfo();
		blockInfo.commands.AddRange(_args);
		MemoryStream stream = new MemoryStream();
		new CmdPacket(blockInfo).write(new BinaryWriter(stream));
		// Rewind so reading starts from the first byte written.
		stream.Position = 0;
		BinaryReader reader = new BinaryReader(stream);
		// This consumes the leading type byte, so read starts at the command count.
		Console.WriteLine((PackageType)reader.ReadByte());
		CmdPacket packet = new CmdPacket();
		packet.read(reader);
		World world = new World();
		packet.ProcessPackage(world, null);
		world.consoleCommands.commands.ForEach(Console.WriteLine);
	}
}
