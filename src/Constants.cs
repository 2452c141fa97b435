/// <summary>
/// Static game-state flags shared process-wide; each starts false until some code assigns it.
/// </summary>
public class Constants
{
    public static bool isGamePause;
    public static bool isGameOver;
    public static bool isParkingComplete;
}
