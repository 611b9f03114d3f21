/// <summary>
/// Game mode settings, among them the kinds of plume a level may seek.
/// </summary>
public class GameMode
{
	public enum PLUME_TYPE {
		WHITE, BLACK
	}
}
