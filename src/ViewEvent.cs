/// <summary>
/// Button events; OnClick casts raw ints to these, Game1 as 0, Game2 as 1.
/// </summary>
public enum ViewEvent
{
	Game1,
	Game2
}
