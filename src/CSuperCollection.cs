using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A collection of another type library, passed through as it is; no member is called here.
    /// </summary>
    [ComImport]
    [Guid("F9B8DB77-4413-47DD-8D23-89F993E0DE32")]
    public interface CSuperCollection
    {
    }
}
