/// <summary>
/// The level chosen on the level-select screen; levelbaseobjects.Start writes the saved choice here.
/// </summary>
public class Levelsslection
{
    public static int LevelSelected;
}
