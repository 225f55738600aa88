public enum PackageType
{
	/// <summary>
	/// Its value 0 is the tag on the wire, so reordering members changes what is written.
	/// </summary>
	CmdPacket
}
