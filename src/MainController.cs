/// <summary>
/// Awake keeps the latest instance in a static field, and Replay loads scene index 3 through
/// CUtils.
/// </summary>
public class MainController : BaseController {
    public static MainController instance;

    void Awake()
    {
        instance = this;
    }

    public void Replay()
    {
        CUtils.LoadScene(3, true);
    }
}
