/// <summary>
/// Holds the chosen world and level in static fields that start at zero.
/// </summary>
public class GameState {
    public static int chosenWorld, chosenLevel;
}
