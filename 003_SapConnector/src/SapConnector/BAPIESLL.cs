namespace SapConnector
{
    /// <summary>The service line structure BAPIESLL, with the fields part 001 declares for it.</summary>
    [System.Serializable()]
    public class BAPIESLL : GetDetails.BAPIESLL
    {
    }
}
