namespace Dordenor.Common
{
    /// <summary>
    /// Reports the outcome of a service call: whether it succeeded and, when it did not, why.
    /// </summary>
    public class ServiceResponse
    {
        public bool IsSuccess { get; set; }

        public string Message { get; set; }
    }
}
