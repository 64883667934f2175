namespace Dordenor.Common.Contracts
{
    /// <summary>
    /// The outcome of a service call under a second name; it adds nothing to ServiceResponse.
    /// </summary>
    public abstract class ServiceResultBase : ServiceResponse
    {
    }
}
