/// <summary>
/// This has no members, and Program passes null for it.
/// </summary>
public interface INetConnectionCallbacks
{
}
