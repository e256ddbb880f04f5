namespace Common.Utility
{
    /// <summary>A message for the user about what could not be done.</summary>
    public class ValidationMsg
    {
        public ValidationMsg(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}
