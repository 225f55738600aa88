using System.IO;
using UnityEngine;

public partial class cl00a2 : Package
{
	public cl00a2()
	{
	}

	public cl00a2(BlockInfo _bi)
	{
		this.blockInfo = _bi;
	}

	public virtual PackageType GetPackageType()
	{
		return PackageType.CmdPacket;
	}

	public virtual void read(BinaryReader _reader)
	{
		this.blockInfo = BlockInfo.Instance;
		this.blockInfo.read(_reader);
	}

	public virtual void write(BinaryWriter _writer)
	{
		// The base package data is written before the blockInfo payload, so the reading side must
		// expect that order.
		base.Write(_writer);
		this.blockInfo.write(_writer);
	}

	public virtual void ProcessPackage(World _world, INetConnectionCallbacks _netConnectionCallback)
	{
		// With no world present, the received state is dropped without error.
		if (_world == null)
		{
			return;
		}
		_world.consoleCommands = this.blockInfo;
	}

	/// <summary>
	/// Reports a fixed length of 8 whatever blockInfo holds.
	/// </summary>
	public virtual int GetLength()
	{
		return 8;
	}
}
