public class World
{
	/// <summary>
	/// This stays null until something assigns it.
	/// </summary>
	public BlockInfo consoleCommands;
}
