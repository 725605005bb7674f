using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A context notification of another type library, passed through as it is; no member is called here.
    /// </summary>
    [ComImport]
    [Guid("D26DD685-0C63-4C35-9C3B-7BF92822968F")]
    public interface clsContextNotification
    {
    }
}
