using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrFind01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("9D33BC25-9151-4FFF-8B98-A581D8609EAA")]
    [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }
}
