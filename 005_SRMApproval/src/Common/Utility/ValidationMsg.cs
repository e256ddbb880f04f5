namespace Common.Utility
{
    /// <summary>A message for the user about an action: an error, or a note.</summary>
    public class ValidationMsg
    {
        public ValidationMsg(string message, bool isError = true)
        {
            Message = message;
            IsError = isError;
        }

        public string Message { get; private set; }

        public bool IsError { get; private set; }
    }
}
