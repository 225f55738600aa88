using System.IO;

public partial class CmdPacket : Package
{
	BlockInfo blockInfo;

	public CmdPacket()
	{
	}

	public CmdPacket(BlockInfo _bi)
	{
        blockInfo = _bi;
	}

	public override PackageType GetPackageType()
	{
		return PackageType.CmdPacket;
	}

	public override void read(BinaryReader _reader)
	{
        // Deserialized fields go into the shared BlockInfo.Instance, replacing any object passed
        // to the constructor.
        blockInfo = BlockInfo.Instance;
        blockInfo.read(_reader);
	}

	public override void write(BinaryWriter _writer)
	{
        // The base part is written before blockInfo.
        base.Write(_writer);
        blockInfo.write(_writer);
    }

	public override void ProcessPackage(World _world, INetConnectionCallbacks _netConnectionCallback)
	{
		// With no world, the packet is dropped and consoleCommands is left unchanged.
		if (_world == null)
		{
			return;
		}
        _world.consoleCommands = blockInfo;
	}

	public override int GetLength()
	{
		return 8;
	}
}
