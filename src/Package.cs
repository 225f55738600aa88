using System.IO;

public abstract class Package
{
	public abstract PackageType GetPackageType();

	public abstract void read(BinaryReader _reader);

	public abstract void write(BinaryWriter _writer);

	public abstract void ProcessPackage(World _world, INetConnectionCallbacks _netConnectionCallback);

	public abstract int GetLength();

	public void Write(BinaryWriter _writer)
	{
		// Only the type tag is written, as one byte, so PackageType values must stay within 0 to
		// 255.
		_writer.Write((byte)GetPackageType());
	}
}
