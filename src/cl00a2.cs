using System.IO;
using UnityEngine;

public partial class cl00a2 : Package
{
	public cl00a2()
	{
	}

	public cl00a2(cl00a3 _bi)
	{
		this.fd0007 = _bi;
	}

	public virtual PackageType mdv0003()
	{
		return PackageType.ᙅ;
	}

	public virtual void mdv0004(BinaryReader _reader)
	{
		this.fd0007 = cl00a3.fd0013;
		this.fd0007.md000e(_reader);
	}

	public virtual void mdv0005(BinaryWriter _writer)
	{
		// The base package data is written before the fd0007 payload, so the reading side must
		// expect that order.
		base.Write(_writer);
		this.fd0007.md000d(_writer);
	}

	public virtual void mdv0006(World _world, INetConnectionCallbacks _netConnectionCallback)
	{
		// With no world present, the received state is dropped without error.
		if (_world == null)
		{
			return;
		}
		_world.fd0098 = this.fd0007;
	}

	/// <summary>
	/// Reports a fixed length of 8 whatever fd0007 holds.
	/// </summary>
	public virtual int mdv0007()
	{
		return 8;
	}
}
