namespace SolneVik
{
    /// <summary>
    /// The server's values of this enumeration are not declared here: callers cast numbers.
    /// </summary>
    public enum CurrExchRateType
    {
    }
}
