using System.Collections.Generic;
using System.IO;

public class BlockInfo
{
	public static BlockInfo Instance = new BlockInfo();

	public List<string> commands = new List<string>();

	public void read(BinaryReader _reader)
	{
		// Clearing first makes a read replace the list instead of appending to it.
		commands.Clear();
		// A zero or negative count leaves the list empty, and each string is read with the length
		// prefix BinaryWriter.Write(string) adds.
		for (int i = _reader.ReadInt32(); i > 0; i--)
		{
			commands.Add(_reader.ReadString());
		}
	}

	public void write(BinaryWriter _writer)
	{
		// The count comes first so read knows how many strings follow.
		_writer.Write(commands.Count);
		foreach (string command in commands)
		{
			_writer.Write(command);
		}
	}
}
